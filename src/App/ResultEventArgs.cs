/*
 * Event data carrying a success flag and an optional exception, returned unchanged through the
 * getters.
 */
using System;

namespace App
{
    internal sealed class ResultEventArgs : EventArgs
    {
        internal bool Succeeded;
        internal Exception Error;

        public ResultEventArgs(bool succeeded, Exception error)
        {
            this.Succeeded = succeeded;
            this.Error = error;
        }

        public bool GetSucceeded()
        {
            return this.Succeeded;
        }
        public Exception GetError()
        {
            return this.Error;
        }
    }
}
