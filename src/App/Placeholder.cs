/*
 * Empty internal class with only a public parameterless constructor.
 */
namespace App
{
    internal sealed class Placeholder
    {
        public Placeholder() { }
    }
}
