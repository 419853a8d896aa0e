using System;

using System.Threading.Tasks;

using System.Windows.Forms;

namespace App

{

    public sealed partial class MonitorForm : DevExpress.XtraEditors.XtraForm

    {

        public string Address = string.Empty;

        public string StatusMessage = string.Empty;

        private System.ComponentModel.IContainer components;

        private System.Windows.Forms.Timer doUpdate;

        private System.Windows.Forms.Timer delayTimer;

        private DevExpress.XtraEditors.LabelControl statusLabel;

        public MonitorForm()

        {

            components = null;

            Control.CheckForIllegalCrossThreadCalls = ResourceLoader.ReadInt(20492) != 0;

            InitializeComponent();
        }

        private async void doUpdate_Tick(object sender, EventArgs e)

        {

            doUpdate.Stop();

            await CheckAsync();
        }

        async Task CheckAsync()

        {

            try

            {

                await Task.Run(new Action(RunCheck));
            }

            catch (Exception ex)

            {

                ErrorLog.LastMessage = TextResources.Get(104773);

                ErrorLog.Write(ex);

                if (Address == TextResources.Get(4202))

                {

                    this.Close();
                }

                else

                {

                    StatusMessage = TextResources.Get(219);
                }
            }
        }
    }
}
