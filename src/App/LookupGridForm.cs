#pragma warning disable CS0219,CS0162
using System;

namespace App
{
    public sealed partial class LookupGridForm : DevExpress.XtraEditors.XtraForm
    {
        #region -> Property

        DateTime startDate;
        DateTime endDate;
        string firstFilter;
        string secondFilter;
        public string selectedKey = String.Empty;
        string gridLayoutKey = System.Windows.Forms.Application.StartupPath + TextResources.Get(142464);

        #endregion

        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit1;
        private DevExpress.XtraEditors.CheckEdit checkEdit1;
        private DevExpress.XtraEditors.TextEdit textEdit1;
        private DevExpress.XtraEditors.SearchLookUpEdit searchLookUpEdit1;
        private DevExpress.XtraGrid.Views.Grid.GridView searchLookUpEdit1View;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private DevExpress.XtraEditors.SimpleButton simpleButton2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private System.ComponentModel.IContainer components = null;

        public LookupGridForm()
        {
            BuildLayout();

            gridControl1.ForceInitialize();
            searchLookUpEdit1.ForceInitialize();
            gridView1.RestoreLayoutFromXml(gridLayoutKey, DevExpress.Utils.OptionsLayoutBase.FullLayout);

            comboBoxEdit1.Properties.Items.Add("Ön Ödeme");
            comboBoxEdit1.Properties.Items.Add("Satış");
            comboBoxEdit1.Properties.Items.Add("Nakit Tahsilat");
            comboBoxEdit1.Properties.Items.Add("Pos Tahsilatı");
            comboBoxEdit1.Properties.Items.Add("EFT/Havale");
            comboBoxEdit1.Properties.Items.Add("Perakende Tahsilat");
            comboBoxEdit1.Properties.Items.Add("Kredi Kartı Tahsilatı");
            comboBoxEdit1.Properties.Items.Add("Gider Çıkışı");
            comboBoxEdit1.Properties.Items.Add("Tediye");
            comboBoxEdit1.Properties.Items.Add("KDV");
            comboBoxEdit1.Properties.Items.Add("Diğer");
            comboBoxEdit1.Properties.Items.Add("Açılış");

            comboBoxEdit1.SelectedIndex = ResourceLoader.ReadInt(43900);

            BindFilters();
            LoadData();
            gridControl1.Select();
        }

        private void BindFilters()
        {
            Database.BindAccounts(searchLookUpEdit1);
            startDate = Database.MonthStart();
            endDate = startDate.AddMonths(1);
        }

        private void LoadData()
        {
            gridControl1.DataSource = Database.Movements(startDate, endDate, checkEdit1.Checked, (string)comboBoxEdit1.SelectedItem, null, searchLookUpEdit1.EditValue, textEdit1.Text);
        }
    }
}
#pragma warning restore CS0219,CS0162
