namespace App

{
    internal sealed class StringValues

    {

        /// <summary>
        /// Static and null until assigned; instances of this class hold no state.
        /// </summary>
        public static string PrimaryValue;

        public static string SecondaryValue;

        public StringValues()

        {
        }
    }
}
