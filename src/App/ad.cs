namespace App
{
    internal sealed class ad { }
}
