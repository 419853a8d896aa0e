using System.ComponentModel;
using DevExpress.XtraEditors;

namespace App
{
    public sealed class KeyedButton : DevExpress.XtraEditors.SimpleButton
    {
        private int buttonDownMessageId = ResourceLoader.ReadInt(45572);
        [Browsable(true)]
        public string KeyValue
        {
            set; get;
        }

        protected override void WndProc(ref System.Windows.Forms.Message m)
        {
            // A quick second press comes as WM_LBUTTONDBLCLK (0x203), not as a second press.
            if (m.Msg == buttonDownMessageId || m.Msg == 0x203)
            {
                System.Windows.Forms.SendKeys.Send(this.KeyValue);
            }
            else base.WndProc(ref m);
        }

    }
}
