/*
 * Event data for a startup run: flags for initialized, running and completed, a failure exception
 * and three texts. Two static switches are read from embedded data when the type is initialized.
 * Their instance setters change the static value, so a change made through one instance is seen by
 * all instances.
 */
using System;

namespace App
{
    internal sealed class StartupState : EventArgs
    {
        /// <summary>
        /// IsInitialized and Failure have getters here but no setters; they can only be written
        /// directly through their internal fields.
        /// </summary>
        internal bool IsInitialized;
        internal bool IsRunning;
        internal bool IsCompleted;
        internal Exception Failure;
        /// <summary>
        /// Static and shared, so SetShowDiagnostics on any instance changes the value for every
        /// instance.
        /// </summary>
        internal static bool ShowDiagnostics = ResourceLoader.ReadInt(64252) != 0;
        internal static bool EnableLogging = ResourceLoader.ReadInt(64256) != 0;
        public string PrimaryText;
        public string SecondaryText;
        public string TertiaryText;

        public StartupState() { }

        public bool GetIsInitialized()
        {
            return this.IsInitialized;
        }
        public bool GetIsRunning()
        {
            return this.IsRunning;
        }
        public void SetIsRunning(bool past)
        {
            this.IsRunning = past;
        }
        public bool GetIsCompleted()
        {
            return this.IsCompleted;
        }
        public void SetIsCompleted(bool past)
        {
            this.IsCompleted = past;
        }
        public Exception GetFailure()
        {
            return this.Failure;
        }
        public bool GetShowDiagnostics()
        {
            return StartupState.ShowDiagnostics;
        }
        public void SetShowDiagnostics(bool past)
        {
            StartupState.ShowDiagnostics = past;
        }
        public bool GetEnableLogging()
        {
            return StartupState.EnableLogging;
        }
        public void SetEnableLogging(bool past)
        {
            StartupState.EnableLogging = past;
        }
    }
}
