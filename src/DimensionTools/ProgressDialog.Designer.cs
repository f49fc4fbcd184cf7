using System.Drawing;
using System.Windows.Forms;

namespace DimensionTools
{
    public partial class ProgressDialog
    {
        public Label TitleLabel;

        public ProgressDialog()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.TitleLabel = new Label();
            this.MainProgressBar = new ProgressBar();
            this.DetailLabel = new Label();
            this.DetailProgressBar = new ProgressBar();
            this.StatusLabel = new Label();
            this.SecondaryButton = new Button();
            this.StopButton = new Button();
            this.SuspendLayout();
            //
            // TitleLabel
            //
            this.TitleLabel.AutoEllipsis = true;
            this.TitleLabel.Location = new Point(12, 9);
            this.TitleLabel.Name = "TitleLabel";
            this.TitleLabel.Size = new Size(396, 20);
            this.TitleLabel.Text = "TitleLabel";
            //
            // MainProgressBar
            //
            this.MainProgressBar.Location = new Point(12, 32);
            this.MainProgressBar.Name = "MainProgressBar";
            this.MainProgressBar.Size = new Size(396, 20);
            //
            // DetailLabel
            //
            this.DetailLabel.AutoEllipsis = true;
            this.DetailLabel.Location = new Point(12, 58);
            this.DetailLabel.Name = "DetailLabel";
            this.DetailLabel.Size = new Size(396, 20);
            this.DetailLabel.Text = "DetailLabel";
            //
            // DetailProgressBar
            //
            this.DetailProgressBar.Location = new Point(12, 81);
            this.DetailProgressBar.Name = "DetailProgressBar";
            this.DetailProgressBar.Size = new Size(396, 20);
            //
            // StatusLabel
            //
            this.StatusLabel.AutoEllipsis = true;
            this.StatusLabel.Location = new Point(12, 110);
            this.StatusLabel.Name = "StatusLabel";
            this.StatusLabel.Size = new Size(396, 20);
            this.StatusLabel.Text = "StatusLabel";
            //
            // SecondaryButton
            //
            this.SecondaryButton.Location = new Point(252, 136);
            this.SecondaryButton.Name = "SecondaryButton";
            this.SecondaryButton.Size = new Size(75, 25);
            this.SecondaryButton.Text = "SecondaryButton";
            //
            // StopButton
            //
            this.StopButton.Location = new Point(333, 136);
            this.StopButton.Name = "StopButton";
            this.StopButton.Size = new Size(75, 25);
            this.StopButton.Text = "StopButton";
            this.StopButton.Click += new System.EventHandler(this.OnOkClicked);
            //
            // ProgressDialog
            //
            this.ClientSize = new Size(420, 172);
            this.Controls.Add(this.TitleLabel);
            this.Controls.Add(this.MainProgressBar);
            this.Controls.Add(this.DetailLabel);
            this.Controls.Add(this.DetailProgressBar);
            this.Controls.Add(this.StatusLabel);
            this.Controls.Add(this.SecondaryButton);
            this.Controls.Add(this.StopButton);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ProgressDialog";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.Manual;
            this.Text = "ProgressDialog";
            this.Load += new System.EventHandler(this.OnFormLoad);
            this.ResumeLayout(false);
        }
    }
}
