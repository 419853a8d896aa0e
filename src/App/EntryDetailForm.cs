#pragma warning disable CS0219,CS0183
using System;
using DevExpress.XtraEditors;

namespace App
{
    public sealed partial class EntryDetailForm : DevExpress.XtraEditors.XtraForm
    {
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private DevExpress.XtraEditors.TextEdit textEdit1;
        private DevExpress.XtraEditors.TextEdit textEdit2;
        private DevExpress.XtraEditors.TextEdit textEdit3;
        private DevExpress.XtraEditors.TextEdit textEdit4;
        private DevExpress.XtraEditors.SpinEdit spinEdit1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraEditors.SimpleButton simpleButton2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraEditors.SimpleButton simpleButton3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.XtraScrollableControl xtraScrollableControl1;
        private DevExpress.XtraEditors.TextEdit textEdit5;
        private DevExpress.XtraEditors.TextEdit textEdit6;
        private DevExpress.XtraEditors.TextEdit textEdit7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        public DevExpress.XtraEditors.ComboBoxEdit statusCombo;
        private DevExpress.XtraEditors.DateEdit dateEdit1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraEditors.TimeEdit timeEdit1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        public DevExpress.XtraEditors.DateEdit endDateEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        public DevExpress.XtraEditors.SearchLookUpEdit ownerLookup;
        private DevExpress.XtraEditors.TextEdit textEdit8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem1;
        public DevExpress.XtraEditors.MemoEdit noteMemo;

        public string entryKey = String.Empty;
        string firstText = String.Empty;
        string secondText = String.Empty;
        string thirdText = String.Empty;
        double firstValue = ResourceLoader.ReadDouble(55684);
        double secondValue = ResourceLoader.ReadDouble(55692);
        private System.ComponentModel.IContainer components = null;


        public EntryDetailForm()
        {
            BuildLayout();

            #region -> SearchLookUpEdit ComboBox Setting

            statusCombo.Properties.Items.Add("-");
            statusCombo.Properties.Items.Add("Kilo");
            statusCombo.Properties.Items.Add("OS");
            statusCombo.Properties.Items.Add("Lt");
            statusCombo.Properties.Items.Add("ml");
            statusCombo.Properties.Items.Add("Gram");
            statusCombo.Properties.Items.Add("Metre");
            statusCombo.Properties.Items.Add("Milimetre");
            statusCombo.SelectedIndex = ResourceLoader.ReadInt(55700);
            #endregion
        }

    }
}
#pragma warning restore CS0219,CS0183
