using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using App;
using DevExpress.XtraEditors;
using Xunit;

namespace CALVAZA.Tests
{
    public class KeypadTests
    {
        static void WndProc(Control control, int msg, int lParam)
        {
            object[] args = { Message.Create(control.Handle, msg, IntPtr.Zero, (IntPtr)lParam) };
            typeof(Control).GetMethod("WndProc", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, args);
        }

        [Fact]
        public void TheKeypadTypesIntoTheFocusedTextBoxAndHandsActivationBack()
        {
            Ui.Run(() =>
            {
                Form window = new Form();
                TextBox field = new TextBox();
                window.Controls.Add(field);
                window.Show();
                Assert.True(Ui.PumpUntil(() => Form.ActiveForm == window && field.Focused));
                ButtonBarForm keypad = new ButtonBarForm { TopMost = true };
                bool activated = false;
                keypad.Activated += (s, e) => activated = true;
                keypad.Show();
                keypad.Activate();
                Assert.True(Ui.PumpUntil(() => activated && Form.ActiveForm == window), "handed back " + activated);
                foreach (string key in new[] { "keyedButton9", "keyedButton10", "keyedButton4", "keyedButton11" })
                {
                    Ui.Click(Ui.Get<KeyedButton>(keypad, key));
                    Ui.PumpUntil(() => false, 300);
                }
                Assert.Equal("13", field.Text);
                WndProc(Ui.Get<KeyedButton>(keypad, "keyedButton9"), 0x203, 0x00050005);
                Ui.PumpUntil(() => false, 300);
                Assert.Equal("131", field.Text);
                Assert.True(field.Focused);
                Assert.Same(window, Form.ActiveForm);
            });
        }

        [Fact]
        public void TheKeypadClosesOnItsCloseBoxAndItsKeysPassOtherMessagesOn()
        {
            Ui.Run(() =>
            {
                ButtonBarForm keypad = new ButtonBarForm();
                keypad.Show();
                KeyedButton key = Ui.Get<KeyedButton>(keypad, "keyedButton1");
                bool painted = false;
                key.Paint += (s, e) => painted = true;
                key.Refresh();
                Assert.True(painted);
                Assert.Equal("7", key.Text);
                WndProc(keypad, 0x21, 1);
                Assert.False(keypad.IsDisposed);
                WndProc(keypad, 0x21, 20);
                Assert.True(keypad.IsDisposed);
            });
        }

        [Fact]
        public void SplashAndWaitDialogShowTheirTexts()
        {
            Ui.Run(() =>
            {
                Assert.Equal("Copyright © 2015-" + DateTime.Now.Year, Ui.Get<LabelControl>(new SplashWindow(), "statusLabel").Text);
                WaitDialog dialog = new WaitDialog();
                dialog.SetCaption("Bağlanıyor");
                dialog.SetDescription("Sunucu denetleniyor");
                DevExpress.XtraWaitForm.ProgressPanel panel = Ui.Get<DevExpress.XtraWaitForm.ProgressPanel>(dialog, "progressPanel");
                Assert.Equal(new[] { "Bağlanıyor", "Sunucu denetleniyor" }, new[] { panel.Caption, panel.Description });
            });
        }
    }
}
