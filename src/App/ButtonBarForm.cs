#pragma warning disable CS0219,CS0169
using System;
using System.Windows.Forms;

namespace App
{
    public sealed partial class ButtonBarForm : DevExpress.XtraEditors.XtraForm
    {
        private static int firstMessageId;
        private static int secondMessageId;

        private KeyedButton keyedButton1;
        private KeyedButton keyedButton2;
        private KeyedButton keyedButton3;
        private KeyedButton keyedButton4;
        private KeyedButton keyedButton5;
        private KeyedButton keyedButton6;
        private KeyedButton keyedButton7;
        private KeyedButton keyedButton8;
        private KeyedButton keyedButton9;
        private KeyedButton keyedButton10;
        private KeyedButton keyedButton11;
        private KeyedButton keyedButton12;
        private KeyedButton keyedButton13;
        private KeyedButton keyedButton14;
        private KeyedButton keyedButton15;
        private KeyedButton keyedButton16;
        private KeyedButton keyedButton17;
        private KeyedButton keyedButton18;
        private KeyedButton keyedButton19;
        private KeyedButton keyedButton20;
        private System.ComponentModel.IContainer components = null;

        public ButtonBarForm()
        {
            BuildLayout();
        }


        protected override void WndProc(ref Message m)
        {
            if (m.Msg == ResourceLoader.ReadInt(44272))
            {
                if ((uint)((int)m.WParam & ResourceLoader.ReadInt(44276)) > (uint)ResourceLoader.ReadInt(44280))
                {
                    if (m.LParam != IntPtr.Zero)
                    {
                        SetActiveWindow(m.LParam);
                    }
                    else
                    {
                        SetActiveWindow(IntPtr.Zero);
                    }
                }
            }

            int closeBoxClicked;
            if (m.Msg == ResourceLoader.ReadInt(44284))
            {
                closeBoxClicked = (m.LParam.ToInt32() & ResourceLoader.ReadInt(44288)) == ResourceLoader.ReadInt(44292) ? 1 : 0;
            }
            else
            {
                closeBoxClicked = ResourceLoader.ReadInt(44296);
            }
            if (closeBoxClicked != 0)
            {
                this.Close();
            }

            base.WndProc(ref m);
        }

        [System.Runtime.InteropServices.DllImport("user32.dll")]
        private static extern IntPtr SetActiveWindow(IntPtr hWnd);
    }
}
#pragma warning restore CS0219,CS0169
