/*
 * Event data that carries a header dictionary and an optional exception; the getters return the
 * exact instances given to the constructor.
 */
using System;
using System.Collections.Generic;

namespace App
{
    internal sealed class HeadersEventArgs : EventArgs
    {
        internal Dictionary<string, string> Headers;
        internal Exception Error;
        internal HeadersEventArgs(Dictionary<string, string> headers, Exception error)
        {
            this.Headers = headers;
            this.Error = error;
        }

        public Dictionary<string, string> GetHeaders()
        {
            // Returns the stored reference, so changes made through it are seen by every holder of
            // these args.
            return this.Headers;
        }
        public Exception GetError()
        {
            return this.Error;
        }


    }
}
