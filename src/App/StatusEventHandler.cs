namespace App
{
    internal delegate void StatusEventHandler(object sender, StartupState e);
}
