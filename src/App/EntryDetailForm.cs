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
        string firstText = StringHolder020.Text;
        string secondText = StringHolder020.Text;
        string thirdText = StringHolder020.Text;
        double firstValue = ResourceLoader.gyk(55684);
        double secondValue = ResourceLoader.gyk(55692);
        private System.ComponentModel.IContainer components = ComponentContainer091.Container;


        public EntryDetailForm()
        {
            BuildLayout();

            #region -> SearchLookUpEdit ComboBox Setting

            int unitIndex1 = SingletonHolder338.egk(SingletonHolder432.enw(SingletonHolder173.dto(statusCombo)), "-");
            int unitIndex2 = SingletonHolder338.egk(SingletonHolder432.enw(SingletonHolder173.dto(statusCombo)), "Kilo");
            int unitIndex3 = SingletonHolder338.egk(SingletonHolder432.enw(SingletonHolder173.dto(statusCombo)), "OS");
            int unitIndex4 = SingletonHolder338.egk(SingletonHolder432.enw(SingletonHolder173.dto(statusCombo)), "Lt");
            int unitIndex5 = SingletonHolder338.egk(SingletonHolder432.enw(SingletonHolder173.dto(statusCombo)), "ml");
            int unitIndex6 = SingletonHolder338.egk(SingletonHolder432.enw(SingletonHolder173.dto(statusCombo)), "Gram");
            int unitIndex7 = SingletonHolder338.egk(SingletonHolder432.enw(SingletonHolder173.dto(statusCombo)), "Metre");
            int unitIndex8 = SingletonHolder338.egk(SingletonHolder432.enw(SingletonHolder173.dto(statusCombo)), "Milimetre");
            InstanceHolder069.gtv(statusCombo, ResourceLoader.bjk(55700));
            #endregion
        }

    }
}
#pragma warning restore CS0219,CS0183
