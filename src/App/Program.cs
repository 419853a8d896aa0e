using System;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Windows.Forms;

[assembly: InternalsVisibleTo("CALVAZA.Tests")]

namespace App
{
    internal static class Program
    {
        [STAThread]
        static void Main()
        {
            new AssemblyLoader();
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.ThreadException += new ThreadExceptionEventHandler(ShowError);
            SplashWindow splash = new SplashWindow();
            splash.Show();
            splash.Refresh();
            MainWindow window = new MainWindow();
            splash.Close();
            Application.Run(window);
        }

        // Opens the error window for an exception that a UI handler let through.
        internal static void ShowError(object sender, ThreadExceptionEventArgs e)
        {
            MainForm form = new MainForm();
            form.Status = new StartupState();
            form.Status.Failure = e.Exception;
            form.Status.PrimaryText = "Beklenmeyen bir hata oluştu.";
            form.Status.SecondaryText = e.Exception.Message;
            form.Status.TertiaryText = "Devam ile programa dönebilir, Çık ile programı kapatabilirsiniz.";
            form.ShowDialog();
        }
    }
}
