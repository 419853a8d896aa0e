/*
 * A splash screen that shows a resource text followed by the current year in its status label. Its
 * ProcessCommand override passes commands to the base class and records any exception with its
 * arguments before throwing it again.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraSplashScreen;
using System;

namespace App
{
    public sealed partial class SplashWindow : DevExpress.XtraSplashScreen.SplashScreen
    {
        private DevExpress.XtraEditors.MarqueeProgressBarControl progressBar;
        private DevExpress.XtraEditors.LabelControl statusLabel;
        private DevExpress.XtraEditors.LabelControl captionLabel;
        private DevExpress.XtraEditors.PictureEdit logoPicture;

        private System.ComponentModel.IContainer components = null;
        public SplashWindow()
        {
            InitializeComponent();
            // DateTime.Now.Year is read once, in the constructor, so the label does not update
            // while the splash is open.
            this.statusLabel.Text = TextResources.Get(13691) + DateTime.Now.Year.ToString();
            
        }
        public override void ProcessCommand(Enum cmd, object arg)
        {
            try
            {
                base.ProcessCommand(cmd, arg);
            }
            catch (Exception ex)
            {
                // throw with no operand rethrows the caught exception, so its original stack trace
                // is kept after the record is made.
                ArgumentRecorder.Record(ex, this, cmd, arg);
                throw;
            }
        }
    }
}
