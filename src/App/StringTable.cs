namespace App
{
    internal sealed class StringTable
    {
        public StringTable() { }
        internal static string LookupValue01 = TextResources.bll(158627);
        internal static string LookupValue02 = TextResources.bll(158759);
        internal static string LookupValue03 = TextResources.bll(158828);
        internal static string LookupValue04 = TextResources.bll(159110);
        internal static string LookupValue05 = TextResources.bll(159141);
        internal static string LookupValue06 = TextResources.bll(159200);
        internal static string LookupValue07 = TextResources.bll(159271);
        internal static string LookupValue08 = TextResources.bll(157933);
        internal static string LookupValue09 = TextResources.bll(159284);
        internal static string LookupValue10 = TextResources.bll(159295);
        internal static string LookupValue11 = TextResources.bll(159358);
        internal static string LookupValue12 = TextResources.bll(103175);
        internal static string LookupValue13 = TextResources.bll(159431);
        internal static string LookupValue14 = TextResources.bll(159492);
    }
}
