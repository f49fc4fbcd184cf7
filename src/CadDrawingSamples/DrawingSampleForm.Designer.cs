using System;
using System.Windows.Forms;
using Autodesk.AutoCAD.Runtime;
using Application = Autodesk.AutoCAD.ApplicationServices.Application;

namespace CadDrawingSamples
{
    public partial class DrawingSampleForm : System.Windows.Forms.Form
    {
        private System.Windows.Forms.CheckBox EnabledCheckBox;
        private System.Windows.Forms.CheckBox OptionCheckBox;
        private System.Windows.Forms.Label MessageLabel;
        private System.Windows.Forms.Label TitleLabel;
        private System.Windows.Forms.Label DescriptionLabel;
        private System.Windows.Forms.Button tHcN075wamy;
        private System.Windows.Forms.Button ActionButton;
        private System.Windows.Forms.NumericUpDown MainNumericUpDown;
        private System.Windows.Forms.NumericUpDown SmallNumericUpDown;

        public DrawingSampleForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// EnabledCheckBox switches the form's values on and off: while it is checked (as the
        /// designer starts it) the option and both numbers can be changed.
        /// </summary>
        private void tLJNqeLaOqS(object sender, EventArgs e)
        {
            OptionCheckBox.Enabled = EnabledCheckBox.Checked;
            MainNumericUpDown.Enabled = EnabledCheckBox.Checked;
            SmallNumericUpDown.Enabled = EnabledCheckBox.Checked;
        }

        /// <summary>
        /// OptionCheckBox is a plain option: its Checked state is its value and it governs no
        /// other control (it starts unchecked while every control starts enabled).
        /// </summary>
        private void dwLNQvSES5N(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// The second button cancels: the dialog closes with DialogResult.Cancel.
        /// </summary>
        private void exlNZVJEhyp(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }

        /// <summary>
        /// ActionButton accepts: the dialog closes with DialogResult.OK.
        /// </summary>
        private void dDlN9edKP6q(object sender, EventArgs e)
        {
            DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// Closing is always allowed, as in the sibling dialog's AllowClosing.
        /// </summary>
        private void eisN9dX7XOx(object sender, FormClosingEventArgs e)
        {
        }

        /// <summary>
        /// The form's load step (RunFormLoadAction) forwards to a method that exists in no file, so
        /// loading does nothing more.
        /// </summary>
        private void uJNNHjIrITY(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Nothing in the plug-in opens this dialog, so this command shows it modally.
        /// </summary>
        [CommandMethod("ShowDrawingSampleForm")]
        public static void ShowDrawingSampleForm()
        {
            Application.ShowModalDialog(new DrawingSampleForm());
        }

        // Hidden-string getters that the class calls and that no file defines, with no sibling
        // getter that fills the same slot: each returns its own name as a placeholder.
        public static string zv0NDYkMdoI() { return nameof(zv0NDYkMdoI); }
        public static string j0SNeAYDEO2() { return nameof(j0SNeAYDEO2); }
        public static string d2bNM4xuTgY() { return nameof(d2bNM4xuTgY); }
        public static string Gf4N30AWNKN() { return nameof(Gf4N30AWNKN); }
        public static string q98NMJICvwJ() { return nameof(q98NMJICvwJ); }
        public static string W5dNVGT1A7f() { return nameof(W5dNVGT1A7f); }
        public static string DXHNrqYenxN() { return nameof(DXHNrqYenxN); }

        // The layer-name prefixes of the three freeze commands.
        public static string fM9NRzOGNwA() { return nameof(fM9NRzOGNwA); }
        public static string felNkEbUC4o() { return nameof(felNkEbUC4o); }
        public static string mZLNR3yKiNf() { return nameof(mZLNR3yKiNf); }
    }
}
