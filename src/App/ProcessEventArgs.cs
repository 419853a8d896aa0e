/*
 * Event data carrying a Process, an optional exception and a success flag. The flag's starting
 * value comes from embedded data and is true for any nonzero value. It can be changed through
 * SetIsSuccessful.
 */
using System;
using System.Diagnostics;

namespace App
{
    internal sealed class ProcessEventArgs : EventArgs
    {
        internal Process Process;
        internal Exception Error;
        /// <summary>
        /// This initializer runs before the constructor body, so every instance starts with the
        /// same embedded value.
        /// </summary>
        internal bool IsSuccessful = ResourceLoader.ReadInt(64260) != 0;
        internal ProcessEventArgs(Process process, Exception error)
        {
            this.Process = process;
            this.Error = error;
        }

        public Process GetProcess()
        {
            return this.Process;
        }
        public Exception GetError()
        {
            return this.Error;
        }
        public bool GetIsSuccessful()
        {
            return this.IsSuccessful;
        }
        public void SetIsSuccessful(bool value)
        {
            this.IsSuccessful = value;
        }
    }
}
