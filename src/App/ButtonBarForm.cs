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
        private System.ComponentModel.IContainer components = ComponentContainer091.Container;

        public ButtonBarForm()
        {
            BuildLayout();
        }


        protected override void WndProc(ref Message m)
        {
            if (SingletonHolder443.eos(ref m) == ResourceLoader.bjk(44272))
            {
                if ((uint)(InstanceHolder057.gsx(SingletonHolder326.efm(ref m)) & ResourceLoader.bjk(44276)) > (uint)ResourceLoader.bjk(44280))
                {
                    if (StaticHolder079.ewc(SingletonHolder256.eaa(ref m), IntPtr.Zero))
                    {
                        IntPtr l_ActiveHandle = SetActiveWindow(SingletonHolder256.eaa(ref m));
                    }
                    else
                    {
                        IntPtr l_ActiveHandle = SetActiveWindow(IntPtr.Zero);
                    }
                }
            }

            int cleanMemory;
            if (SingletonHolder443.eos(ref m) == ResourceLoader.bjk(44284))
            {
                IntPtr lParam = SingletonHolder256.eaa(ref m);
                cleanMemory = (StaticHolder266.fkq(ref lParam) & ResourceLoader.bjk(44288)) == ResourceLoader.bjk(44292) ? 1 : 0;
            }
            else
            {
                cleanMemory = ResourceLoader.bjk(44296);
            }
            if (cleanMemory != 0)
            {
                SingletonHolder186.dup(this);
            }

            StaticHolder032.esk(this, ref m);
        }

        [System.Runtime.InteropServices.DllImport("user32.dll")]
        private static extern IntPtr SetActiveWindow(IntPtr hWnd);
    }
}
#pragma warning restore CS0219,CS0169
