namespace App

{
    internal sealed partial class ErrorLog

    {

        public static string LastMessage = "";

        public ErrorLog()

        {
        }

        public static string FilePath { get { return System.IO.Path.Combine(System.Windows.Forms.Application.StartupPath, "CALVAZA.log"); } }

        public static void Write(System.Exception ex)

        {
            System.IO.File.AppendAllText(FilePath, System.DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + " " + LastMessage + " " + ex + System.Environment.NewLine);
        }
    }
}
