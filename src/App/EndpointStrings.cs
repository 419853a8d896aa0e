namespace App
{
    internal static class EndpointStrings
    {
        public static string BaseUrl = TextResources.Get(13421);
        public static string ApiPath = TextResources.Get(13462);
    }
}
