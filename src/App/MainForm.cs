/*
 * Holds the generated application settings class and a plain startup form. Settings exposes one
 * synchronized instance through Default. MainForm keeps fields for a worker thread, a StartupState
 * status object, two status event handlers and its buttons, panels, labels and a details text box;
 * its constructor only builds the controls.
 */
using System.Threading;
using System.Windows.Forms;
namespace CALVAZA.Properties
{
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "10.0.0.0")]
    internal sealed class Settings : global::System.Configuration.ApplicationSettingsBase
    {
        
        public Settings()
        {
        }
        
        /// <summary>
        /// ApplicationSettingsBase.Synchronized wraps the instance so that access to the settings
        /// is synchronized; this wrapped instance is the only one that Default ever returns.
        /// </summary>
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public static Settings Default
        {
            get
            {
                return defaultInstance;
            }
        }
    }
}

namespace App
{
    internal sealed partial class MainForm : System.Windows.Forms.Form
    {
        Thread workerThread;
        /// <summary>
        /// Public and mutable, so other code can read or replace the StartupState instance.
        /// </summary>
        public StartupState Status;
        StatusEventHandler statusHandler;
        StatusEventHandler completedHandler;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Button firstButton;
        private System.Windows.Forms.Button secondButton;
        private System.Windows.Forms.Button thirdButton;
        private System.Windows.Forms.Panel topPanel;
        private System.Windows.Forms.Panel bottomPanel;
        private System.Windows.Forms.Label firstLabel;
        private System.Windows.Forms.Label secondLabel;
        private System.Windows.Forms.Label thirdLabel;
        private System.Windows.Forms.Panel middlePanel;
        private System.Windows.Forms.Label fourthLabel;
        private System.Windows.Forms.Panel detailPanel;
        private System.Windows.Forms.Label fifthLabel;
        private System.Windows.Forms.Label sixthLabel;
        private System.Windows.Forms.TextBox detailTextBox;

        public MainForm()
        {
            InitializeComponent();
        }
    }
}
