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
            components = ComponentContainer091.Container;
            baj();
            StaticHolder107.eyg(progressPanel, ResourceLoader.bjk(440) != 0);
        }

        public override void SetCaption(string caption)
        {
            try
            {
                base.SetCaption(caption);
                StaticHolder014.era(progressPanel, caption);
            }
            catch (Exception ex)
            {
                ag.bqh(ex, this, caption);
                throw;
            }
        }
        public override void SetDescription(string description)
        {
            try
            {
                base.SetDescription(description);
                StaticHolder202.ffq(progressPanel, description);
            }
            catch (Exception ex)
            {
                ag.bqh(ex, this, description);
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
                ag.bqa(ex, this, cmd, arg);
                throw;
            }
        }
    }
}
