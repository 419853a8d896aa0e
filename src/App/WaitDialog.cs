/*
 * A wait form whose caption and description overrides call the base class and then copy the same
 * text to the progress panel. Each override records any exception together with its arguments
 * before throwing it again. The progress panel's AutoHeight comes from embedded data.
 */
using System;

namespace App
{
    public sealed partial class WaitDialog : DevExpress.XtraWaitForm.WaitForm
    {
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraWaitForm.ProgressPanel progressPanel;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel;
        public WaitDialog()
        {
            components = null;
            InitializeComponent();
            // The value is set after InitializeComponent, so it overrides whatever the designer
            // set; any nonzero value means true.
            progressPanel.AutoHeight = ResourceLoader.ReadInt(440) != 0;
        }

        public override void SetCaption(string caption)
        {
            try
            {
                base.SetCaption(caption);
                // Runs only if the base call succeeded, so the panel is never updated with a
                // caption the base class rejected.
                progressPanel.Caption = caption;
            }
            catch (Exception ex)
            {
                ArgumentRecorder.Record(ex, this, caption);
                throw;
            }
        }
        public override void SetDescription(string description)
        {
            try
            {
                base.SetDescription(description);
                // Like SetCaption: the panel gets the description only after the base call returns
                // without an exception.
                progressPanel.Description = description;
            }
            catch (Exception ex)
            {
                ArgumentRecorder.Record(ex, this, description);
                throw;
            }
        }
        public override void ProcessCommand(Enum cmd, object arg)
        {
            try
            {
                base.ProcessCommand(cmd, arg);
            }
            catch (Exception ex)
            {
                // Records the command and its argument before the rethrow, which keeps the
                // original stack trace.
                ArgumentRecorder.Record(ex, this, cmd, arg);
                throw;
            }
        }
    }
}
