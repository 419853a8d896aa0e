using System;

namespace App
{
    // Records the objects of a failing call for the error window; the caller rethrows.
    internal sealed class ag
    {
        internal static void bqh(Exception ex, object a, object b) { ArgumentCacheHolder.Arguments = new object[] { a, b }; }
        internal static void bqa(Exception ex, object a, object b, object c) { ArgumentCacheHolder.Arguments = new object[] { a, b, c }; }
    }
}
