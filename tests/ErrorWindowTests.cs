using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using App;
using DevExpress.XtraBars.Navigation;
using Xunit;

namespace CALVAZA.Tests
{
    public class ErrorWindowTests
    {
        [Fact]
        public void AFailingScreenHandlerOpensTheErrorWindowAndDevamReturnsToTheProgram()
        {
            string details = null;
            Db.Reset();
            Db.Account("Ali", "Müşteri");
            try
            {
                Ui.Run(() =>
                {
                    Application.ThreadException += Program.ShowError;
                    try
                    {
                        Ui.CloseWhenOpen(f => f is MainForm, f => { details = Ui.Get<TextBox>(f, "detailTextBox").Text; Ui.Get<Button>(f, "firstButton").PerformClick(); });
                        MainWindow window = new MainWindow();
                        window.Show();
                        Button[] buttons = Ui.Get<AccordionControl>(window, "accordionControl").Controls.OfType<Button>().ToArray();
                        buttons.Single(b => b.Text == "Kasa Listesi").PerformClick();
                        Assert.True(Ui.PumpUntil(() => window.MdiChildren.Length == 1));
                        Db.Scalar("RENAME TABLE kasa TO kasa_saved");
                        Ui.Click(Ui.Get<Button>(window.MdiChildren[0], "simpleButton1"));
                        Assert.True(Ui.PumpUntil(() => details != null));
                        buttons.Single(b => b.Text == "Bağlantı Bilgileri").PerformClick();
                        Assert.True(Ui.PumpUntil(() => window.MdiChildren.OfType<DetailsForm>().Any()));
                    }
                    finally { Application.ThreadException -= Program.ShowError; }
                });
            }
            finally
            {
                Db.Scalar("RENAME TABLE IF EXISTS kasa_saved TO kasa");
                Db.Reset();
            }
            Assert.Contains("MySqlException", details);
            Assert.Contains("kasa", details);
        }

        [Fact]
        public void AFailingCallRecordsItsObjects()
        {
            Ui.Run(() =>
            {
                WaitDialog dialog = new WaitDialog();
                typeof(WaitDialog).GetField("progressPanel", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(dialog, null);
                Assert.Throws<NullReferenceException>(() => dialog.SetCaption("Yükleniyor"));
                Assert.Equal(new object[] { dialog, "Yükleniyor" }, ArgumentCacheHolder.Arguments);
            });
        }

        [Fact]
        public void AssemblyLoaderResolvesFromTheProgramsFolder()
        {
            new AssemblyLoader();
            Func<string, string, Assembly> resolve = (handler, name) => (Assembly)typeof(AssemblyLoader)
                .GetMethod(handler, BindingFlags.Static | BindingFlags.NonPublic, null, new[] { typeof(object), typeof(ResolveEventArgs) }, null)
                .Invoke(null, new object[] { null, new ResolveEventArgs(name) });
            Assert.DoesNotContain(AppDomain.CurrentDomain.GetAssemblies(), a => a.GetName().Name == "ZstdSharp");
            Assert.Equal("ZstdSharp", resolve("ResolveLibrary", "ZstdSharp, Version=0.8.5.0").GetName().Name);
            Assert.Equal("CALVAZA", resolve("ResolveProgram", "CALVAZA").GetName().Name);
            Assert.Null(resolve("ResolveLibrary", "Nowhere.Library"));
            Assert.Null(resolve("ResolveProgram", "Nowhere.Library"));
        }
    }
}
