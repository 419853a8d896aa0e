/*
 * Empty internal class with only a public parameterless constructor.
 */
namespace App
{
    internal sealed class Bootstrap
    {
        public Bootstrap() { }
    }
}
