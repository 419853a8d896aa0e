namespace App

{
    internal sealed partial class ErrorLog

    {

        public static string LastMessage = "";

        public ErrorLog()

        {
        }
    }
}
