// Stand-in for DevExpress.XtraSplashScreen and DevExpress.XtraWaitForm (DevExpress is not served here):
// the splash and wait forms with the virtual methods CALVAZA overrides, and a progress panel that shows
// its caption and description.
using System;
using System.Windows.Forms;

namespace DevExpress.XtraSplashScreen
{
    public class SplashScreen : DevExpress.XtraEditors.XtraForm
    {
        public SplashScreen() { FormBorderStyle = FormBorderStyle.None; StartPosition = FormStartPosition.CenterScreen; }
        public virtual void ProcessCommand(Enum cmd, object arg) { }
    }
}

namespace DevExpress.XtraWaitForm
{
    public class WaitForm : DevExpress.XtraEditors.XtraForm
    {
        public virtual void SetCaption(string caption) { }
        public virtual void SetDescription(string description) { }
        public virtual void ProcessCommand(Enum cmd, object arg) { }
    }

    public class ProgressPanel : FlowLayoutPanel
    {
        readonly Label caption = new Label { AutoSize = true, Font = new System.Drawing.Font(Control.DefaultFont, System.Drawing.FontStyle.Bold) };
        readonly Label description = new Label { AutoSize = true };

        public ProgressPanel()
        {
            FlowDirection = FlowDirection.TopDown;
            Controls.Add(caption);
            Controls.Add(description);
        }

        public string Caption { get { return caption.Text; } set { caption.Text = value; } }
        public string Description { get { return description.Text; } set { description.Text = value; } }
        public bool AutoHeight { get { return AutoSize; } set { AutoSize = value; } }
    }
}
