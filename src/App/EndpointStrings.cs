namespace App
{
    internal static class EndpointStrings
    {
        public static string BaseUrl = TextResources.bll(13421);
        public static string ApiPath = TextResources.bll(13462);
    }
}
