/*
 * Holds two private static Hashtable instances, created when the type is initialized.
 */
using System.Collections;


namespace App
{
    internal sealed class CacheTables
    {
        public CacheTables() { }
        private static readonly Hashtable primaryCache = new Hashtable();
        private static readonly Hashtable secondaryCache = new Hashtable();
    }
}
