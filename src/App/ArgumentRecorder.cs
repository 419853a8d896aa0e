using System;

namespace App
{
    // Records the objects of a failing call for the error window; the caller rethrows.
    internal sealed class ArgumentRecorder
    {
        internal static void Record(Exception ex, object a, object b) { ArgumentCacheHolder.Arguments = new object[] { a, b }; }
        internal static void Record(Exception ex, object a, object b, object c) { ArgumentCacheHolder.Arguments = new object[] { a, b, c }; }
    }
}
