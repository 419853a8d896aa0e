using System.ComponentModel;
using DevExpress.XtraEditors;

namespace App
{
    public sealed class KeyedButton : DevExpress.XtraEditors.SimpleButton
    {
        private int customMessageId = ResourceLoader.bjk(45572);
        [Browsable(true)]
        public string KeyValue
        {
            set; get;
        }

        protected override void WndProc(ref System.Windows.Forms.Message m)
        {
            // A quick second press comes as WM_LBUTTONDBLCLK (0x203), not as a second press.
            if (SingletonHolder443.eos(ref m) == customMessageId || SingletonHolder443.eos(ref m) == 0x203)
            {
                StaticHolder220.fha(InstanceHolder003.gof(this));
            }
            else SingletonHolder115.dpc(this, ref m);
        }

    }
}
