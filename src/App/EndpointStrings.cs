/*
 * Two strings read from text resources at type initialization; MainWindow joins them into its
 * title.
 */
namespace App
{
    internal static class EndpointStrings
    {
        public static string Title = TextResources.Get(13421);
        public static string Subtitle = TextResources.Get(13462);
    }
}
