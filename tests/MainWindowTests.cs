using System.Linq;
using System.Windows.Forms;
using App;
using DevExpress.XtraBars.Navigation;
using Xunit;

namespace CALVAZA.Tests
{
    public class MainWindowTests
    {
        [Fact]
        public void MainWindowIsTitledFromTheStringTable()
        {
            Ui.Run(() =>
            {
                new AssemblyLoader();
                Assert.Equal("CALVAZA - Cari ve Kasa Takibi", new MainWindow().Text);
            });
        }

        // Shows the main window and says whether the startup check opened the notes dialog and the database message.
        static bool[] Startup()
        {
            bool notes = false, message = false;
            Ui.Run(() =>
            {
                Ui.CloseWhenOpen(f => f is NotesDialog, f => { notes = f.Controls.OfType<NotesPanel>().Any(); f.Close(); });
                Ui.CloseWhenOpen(f => f.Text == "Hata", f => { message = true; f.Close(); });
                MainWindow window = new MainWindow();
                window.Show();
                Ui.PumpUntil(() => notes || message, 5000);
            });
            return new[] { notes, message };
        }

        [Fact]
        public void StartupOpensTheNotesOnlyWhileThereAreNoAccounts()
        {
            Db.Reset();
            Assert.Equal(new[] { true, false }, Startup());
            Db.Account("Ali", "Müşteri");
            Assert.Equal(new[] { false, false }, Startup());
            Db.Reset();
        }

        [Fact]
        public void StartupShowsTheDatabaseMessageWhenTheDatabaseCannotBeReached()
        {
            string password = MainWindow.Password;
            MainWindow.Password = "wrong";
            try { Assert.Equal(new[] { false, true }, Startup()); }
            finally { MainWindow.Password = password; }
        }

        [Fact]
        public void AnAccordionElementOpensItsScreenOnceAndThenActivatesIt()
        {
            Db.Reset();
            Db.Account("Ali", "Müşteri");
            Ui.Run(() =>
            {
                MainWindow window = new MainWindow();
                window.Show();
                AccordionControl accordion = Ui.Get<AccordionControl>(window, "accordionControl");
                AccordionControlElement element = Ui.Get<AccordionControlElement>(window, "accordionElement2");
                Button button = accordion.Controls.OfType<Button>().Single(b => b.Text == "Müşteriler");
                button.PerformClick();
                Assert.True(Ui.PumpUntil(() => window.MdiChildren.Length == 1));
                SimpleGridForm first = (SimpleGridForm)window.MdiChildren[0];
                Assert.Equal("Müşteri", first.firstText);
                Assert.Same(element, first.Tag);
                accordion.Controls.OfType<Button>().Single(b => b.Text == "Özet").PerformClick();
                Assert.True(Ui.PumpUntil(() => window.MdiChildren.Length == 2));
                button.PerformClick();
                Assert.True(Ui.PumpUntil(() => window.ActiveMdiChild == first));
                Assert.Equal(2, window.MdiChildren.Length);
                Assert.False(Ui.PumpUntil(() => Application.OpenForms.OfType<StatusForm>().Any(), 200));
            });
        }
    }
}
