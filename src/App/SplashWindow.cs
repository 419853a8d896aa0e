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

        private System.ComponentModel.IContainer components = ComponentContainer091.Container;
        public SplashWindow()
        {
            bgs();
            DateTime now = StaticHolder162.fco();
            int timePart = InstanceHolder017.gph(ref now);
            SingletonHolder285.ecg(this.statusLabel, TextResources.bll(13691) + InstanceHolder041.grd(ref timePart));
            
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
