using System;
using System.Windows.Forms;
using Autodesk.AutoCAD.Runtime;
using Application = Autodesk.AutoCAD.ApplicationServices.Application;

namespace Aam3hZgHJ7ITtD9PKR
{
    public partial class VArlEiAL556162ifjQ : Form
    {
        private Button tE0bNfR1qsY;
        private Button tjbbNdoZyTm;
        private TextBox OiYbNJZl8tf;
        private TextBox t9cbNU7jIE8;

        public VArlEiAL556162ifjQ()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The Load handler that InitializeComponent wires. Its body stands in no file (the two
        /// Load forwarders point at methods that exist nowhere), so loading does nothing more.
        /// </summary>
        private void uEbpFU5bAa7(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Nothing in the plug-in opens this dialog, so this command shows it modally.
        /// </summary>
        [CommandMethod("ShowVArlEiAL556162ifjQ")]
        public static void ShowVArlEiAL556162ifjQ()
        {
            Application.ShowModalDialog(new VArlEiAL556162ifjQ());
        }
    }
}
