namespace App

{
    internal sealed class SharedState

    {

        /// <summary>
        /// Static, so every instance shares one value; null until assigned.
        /// </summary>
        public static string currentValue;

        public SharedState()

        {
        }
    }
}
