/*
 * Event data for a failed HttpWebRequest; it stores the request and the exception and returns the
 * same references through its getters.
 */
using System;

namespace App
{
    internal sealed class RequestFailedEventArgs : EventArgs
    {
        internal System.Net.HttpWebRequest Request;
        internal Exception Error;
        internal RequestFailedEventArgs(System.Net.HttpWebRequest request, Exception error)
        {
            this.Request = request;
            this.Error = error;
        }

        public System.Net.HttpWebRequest GetRequest()
        {
            return this.Request;
        }
        public Exception GetError()
        {
            return this.Error;
        }

    }
}
