namespace App
{
    internal sealed class aa { }
}
