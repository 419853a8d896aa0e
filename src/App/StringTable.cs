/*
 * Fourteen lookup strings read from text resources. The class has no static constructor, so they
 * are all loaded together at some point before any of these fields is first used.
 */
namespace App
{
    internal sealed class StringTable
    {
        public StringTable() { }
        internal static string LookupValue01 = TextResources.Get(158627);
        internal static string LookupValue02 = TextResources.Get(158759);
        internal static string LookupValue03 = TextResources.Get(158828);
        internal static string LookupValue04 = TextResources.Get(159110);
        internal static string LookupValue05 = TextResources.Get(159141);
        internal static string LookupValue06 = TextResources.Get(159200);
        internal static string LookupValue07 = TextResources.Get(159271);
        internal static string LookupValue08 = TextResources.Get(157933);
        internal static string LookupValue09 = TextResources.Get(159284);
        internal static string LookupValue10 = TextResources.Get(159295);
        internal static string LookupValue11 = TextResources.Get(159358);
        internal static string LookupValue12 = TextResources.Get(103175);
        internal static string LookupValue13 = TextResources.Get(159431);
        internal static string LookupValue14 = TextResources.Get(159492);
    }
}
