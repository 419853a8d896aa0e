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
        string gridLayoutKey = StaticHolder174.fdm(StaticHolder006.eqk(), TextResources.bll(142464));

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
        private System.ComponentModel.IContainer components = ComponentContainer091.Container;

        public LookupGridForm()
        {
            BuildLayout();

            InstanceHolder015.gpd(gridControl1);
            StaticHolder232.fhy(searchLookUpEdit1);
            StaticHolder361.gfc(gridView1, gridLayoutKey, SingletonHolder127.dqa());

            int prepaymentIndex = SingletonHolder338.egk(SingletonHolder432.enw(SingletonHolder173.dto(comboBoxEdit1)), "Ön Ödeme");
            int saleIndex = SingletonHolder338.egk(SingletonHolder432.enw(SingletonHolder173.dto(comboBoxEdit1)), "Satış");
            int cashIndex = SingletonHolder338.egk(SingletonHolder432.enw(SingletonHolder173.dto(comboBoxEdit1)), "Nakit Tahsilat");
            int posIndex = SingletonHolder338.egk(SingletonHolder432.enw(SingletonHolder173.dto(comboBoxEdit1)), "Pos Tahsilatı");
            int transferIndex = SingletonHolder338.egk(SingletonHolder432.enw(SingletonHolder173.dto(comboBoxEdit1)), "EFT/Havale");
            int retailIndex = SingletonHolder338.egk(SingletonHolder432.enw(SingletonHolder173.dto(comboBoxEdit1)), "Perakende Tahsilat");
            int creditCardIndex = SingletonHolder338.egk(SingletonHolder432.enw(SingletonHolder173.dto(comboBoxEdit1)), "Kredi Kartı Tahsilatı");
            int expenseIndex = SingletonHolder338.egk(SingletonHolder432.enw(SingletonHolder173.dto(comboBoxEdit1)), "Gider Çıkışı");
            int paymentIndex = SingletonHolder338.egk(SingletonHolder432.enw(SingletonHolder173.dto(comboBoxEdit1)), "Tediye");
            int vatIndex = SingletonHolder338.egk(SingletonHolder432.enw(SingletonHolder173.dto(comboBoxEdit1)), "KDV");
            int otherIndex = SingletonHolder338.egk(SingletonHolder432.enw(SingletonHolder173.dto(comboBoxEdit1)), "Diğer");
            int openingIndex = SingletonHolder338.egk(SingletonHolder432.enw(SingletonHolder173.dto(comboBoxEdit1)), "Açılış");

            InstanceHolder069.gtv(comboBoxEdit1, ResourceLoader.bjk(43900));

            BindFilters();
            LoadData();
            SingletonHolder277.ebq(gridControl1);
        }

        private void BindFilters()
        {
            ax.BindAccounts(searchLookUpEdit1);
            startDate = ax.MonthStart();
            endDate = startDate.AddMonths(1);
        }

        private void LoadData()
        {
            gridControl1.DataSource = ax.Movements(startDate, endDate, checkEdit1.Checked, (string)comboBoxEdit1.SelectedItem, null, searchLookUpEdit1.EditValue, textEdit1.Text);
        }
    }
}
#pragma warning restore CS0219,CS0162
