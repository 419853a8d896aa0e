using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using App;
using DevExpress.XtraEditors;
using Xunit;

namespace CALVAZA.Tests
{
    public class SettingsTests : IDisposable
    {
        readonly string[] connection = { MainWindow.ServerAddress, MainWindow.DatabaseName, MainWindow.UserName, MainWindow.Password };

        public void Dispose()
        {
            MainWindow.ServerAddress = connection[0];
            MainWindow.DatabaseName = connection[1];
            MainWindow.UserName = connection[2];
            MainWindow.Password = connection[3];
            EntryForm.FirstStoredText = "";
        }

        static int LogLines() { return File.Exists(ErrorLog.FilePath) ? File.ReadAllLines(ErrorLog.FilePath).Length : 0; }

        static EntryForm Entry(string server, string password, string company)
        {
            EntryForm form = new EntryForm();
            form.Show();
            Assert.Equal(MainWindow.ServerAddress, Ui.Get<TextEdit>(form, "textEdit1").Text);
            Ui.Get<TextEdit>(form, "textEdit1").Text = server;
            Ui.Get<TextEdit>(form, "textEdit4").Text = password;
            Ui.Get<TextEdit>(form, "textEdit5").Text = company;
            Ui.Get<SimpleButton>(form, "simpleButton2").PerformClick();
            return form;
        }

        [Fact]
        public void EntryFormKeepsWorkingSettingsForTheNextQueries()
        {
            Ui.Run(() =>
            {
                EntryForm form = Entry("127.0.0.1", "calvaza", "Calvaza Ltd");
                Assert.True(Ui.PumpUntil(() => Ui.Get<LabelControl>(form, "labelControl1").Text.Length > 0));
                Assert.Equal("127.0.0.1", MainWindow.ServerAddress);
                Assert.Equal("127.0.0.1", EntryForm.FirstStoredText);
                Assert.Equal("Calvaza Ltd", EntryForm.FifthStoredText);
                Assert.Equal("127.0.0.1", Ui.Get<TextEdit>(new EntryForm(), "textEdit1").Text);
                Assert.Equal("127.0.0.1", Ui.Get<TextEdit>(new DetailsForm(), "textEdit1").Text);
            });
        }

        [Fact]
        public void EntryFormShowsTheErrorAndLogsWrongSettings()
        {
            int lines = LogLines();
            string message = null;
            Ui.Run(() =>
            {
                Ui.CloseWhenOpen(f => f.Text == "Hata", f => { message = Ui.Get<string>(f, "msgbox_text"); f.Close(); });
                EntryForm form = Entry("localhost", "calvaza", "");
                LabelControl result = Ui.Get<LabelControl>(form, "labelControl1");
                Assert.True(Ui.PumpUntil(() => result.Text.Length > 0));
                Ui.Get<TextEdit>(form, "textEdit4").Text = "wrong";
                Ui.Get<SimpleButton>(form, "simpleButton2").PerformClick();
                Assert.True(Ui.PumpUntil(() => message != null));
                Assert.Equal("", result.Text);
            });
            Assert.Contains(TextResources.Get(672), message);
            Assert.Equal(connection[3], MainWindow.Password);
            Assert.True(LogLines() > lines);
        }

        // Shows a monitor for the address and pumps until its first check has ended.
        static MonitorForm Monitor(string address, Func<MonitorForm, bool> done)
        {
            MonitorForm form = new MonitorForm { Address = address };
            form.Show();
            Ui.PumpUntil(() => done(form));
            return form;
        }

        [Fact]
        public void MonitorFormShowsAReachableServerAndChecksAgain()
        {
            Ui.Run(() =>
            {
                MonitorForm form = Monitor("localhost", f => Ui.Get<LabelControl>(f, "statusLabel").Text.Length > 0);
                Assert.Contains("erişilebilir", Ui.Get<LabelControl>(form, "statusLabel").Text);
                Assert.True(Ui.Get<Timer>(form, "doUpdate").Enabled);
            });
        }

        [Fact]
        public void MonitorFormLogsAnUnreachableServerAndClosesWithoutAnAddress()
        {
            int lines = LogLines();
            Ui.Run(() =>
            {
                MonitorForm form = Monitor("127.0.0.2", f => LogLines() > lines);
                Assert.Contains("ulaşılamıyor", Ui.Get<LabelControl>(form, "statusLabel").Text);
                Assert.True(form.Visible);
                Assert.True(Ui.Get<Timer>(form, "doUpdate").Enabled);
                form = Monitor("", f => f.IsDisposed);
                Assert.True(form.IsDisposed);
            });
            Assert.Contains(TextResources.Get(104773), File.ReadAllLines(ErrorLog.FilePath).Last(l => l.StartsWith("20")));
        }
    }
}
