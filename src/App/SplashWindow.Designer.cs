using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace App
{
    public sealed partial class SplashWindow
    {
        private void InitializeComponent()
        {
            this.captionLabel = new LabelControl { Text = EndpointStrings.Title, Font = new System.Drawing.Font(Control.DefaultFont.FontFamily, 24), Location = new System.Drawing.Point(20, 20) };
            this.progressBar = new MarqueeProgressBarControl { Location = new System.Drawing.Point(20, 90), Width = 410 };
            this.statusLabel = new LabelControl { Location = new System.Drawing.Point(20, 130) };
            this.Controls.AddRange(new Control[] { this.captionLabel, this.progressBar, this.statusLabel });
            this.ClientSize = new System.Drawing.Size(450, 160);
        }
    }
}
