namespace App

{
    /// <summary>
    /// Setters store values unchanged, so null and empty strings are accepted; each field stays
    /// null until set.
    /// </summary>
    public sealed class Record

    {

        string primary;

        string secondary;

        string tertiary;

        public string Primary
        {
            get
            {
                return this.primary;
            }

            set
            {
                this.primary = value;
            }
        }

        public string Secondary
        {
            get
            {
                return this.secondary;
            }

            set
            {
                this.secondary = value;
            }
        }

        public string Tertiary
        {
            get
            {
                return this.tertiary;
            }

            set
            {
                this.tertiary = value;
            }
        }
    }
}
