using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using System;
using System.ComponentModel;

namespace App
{
    public sealed partial class FilterForm : DevExpress.XtraEditors.XtraForm
    {
        private DateTime startDate;
        private DateTime endDate;
        private string firstFilter;
        private string secondFilter;
        private string thirdFilter;
        private string fourthFilter;
        public string ReportTitle = string.Empty;
        private String layoutPath = StaticHolder006.eqk() + TextResources.bll(18167);
        private DevExpress.XtraEditors.PanelControl panelControl;
        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private DevExpress.XtraEditors.ComboBoxEdit paymentTypeCombo;
        private DevExpress.XtraEditors.CheckEdit checkEdit;
        private DevExpress.XtraEditors.TextEdit textEdit;
        private DevExpress.XtraEditors.SearchLookUpEdit firstLookUp;
        private DevExpress.XtraGrid.Views.Grid.GridView firstLookUpView;
        private DevExpress.XtraEditors.SimpleButton firstButton;
        private DevExpress.XtraEditors.SimpleButton secondButton;
        private DevExpress.XtraLayout.LayoutControlGroup layoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem layoutItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutItem6;
        private DevExpress.XtraGrid.GridControl gridControl;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView;
        private DevExpress.XtraEditors.SearchLookUpEdit secondLookUp;
        private DevExpress.XtraGrid.Views.Grid.GridView secondLookUpView;
        private DevExpress.XtraLayout.LayoutControlItem layoutItem7;
        private DevExpress.XtraEditors.ComboBoxEdit modeCombo;
        private DevExpress.XtraLayout.LayoutControlItem layoutItem8;

        private IContainer components = ComponentContainer091.Container;
        public FilterForm()
        {
            bis();
            InstanceHolder015.gpd(gridControl);
            StaticHolder232.fhy(firstLookUp);
            StaticHolder361.gfc(gridView, layoutPath, SingletonHolder127.dqa());
            int idv = SingletonHolder338.egk(SingletonHolder432.enw(SingletonHolder173.dto(paymentTypeCombo)), TextResources.bll(18246));
            int bal = SingletonHolder338.egk(SingletonHolder432.enw(SingletonHolder173.dto(paymentTypeCombo)), TextResources.bll(18265));
            int beri = SingletonHolder338.egk(SingletonHolder432.enw(SingletonHolder173.dto(paymentTypeCombo)), TextResources.bll(18282));
            int bil = SingletonHolder338.egk(SingletonHolder432.enw(SingletonHolder173.dto(paymentTypeCombo)), TextResources.bll(18299));
            int ban = SingletonHolder338.egk(SingletonHolder432.enw(SingletonHolder173.dto(paymentTypeCombo)), TextResources.bll(18316));
            int kasa = SingletonHolder338.egk(SingletonHolder432.enw(SingletonHolder173.dto(paymentTypeCombo)), TextResources.bll(18335));
            int kredi_kart = SingletonHolder338.egk(SingletonHolder432.enw(SingletonHolder173.dto(paymentTypeCombo)), TextResources.bll(18354));
            int acik_hesab = SingletonHolder338.egk(SingletonHolder432.enw(SingletonHolder173.dto(paymentTypeCombo)), TextResources.bll(18373));
            int dolar = SingletonHolder338.egk(SingletonHolder432.enw(SingletonHolder173.dto(paymentTypeCombo)), TextResources.bll(18384));
            int avro = SingletonHolder338.egk(SingletonHolder432.enw(SingletonHolder173.dto(paymentTypeCombo)), TextResources.bll(18401));
            int sterlin = SingletonHolder338.egk(SingletonHolder432.enw(SingletonHolder173.dto(paymentTypeCombo)), TextResources.bll(18412));
            int elave_dekont = SingletonHolder338.egk(SingletonHolder432.enw(SingletonHolder173.dto(paymentTypeCombo)), TextResources.bll(14325));
            InstanceHolder069.gtv(paymentTypeCombo, ResourceLoader.bjk(6412));
            int avto = SingletonHolder338.egk(SingletonHolder432.enw(SingletonHolder173.dto(modeCombo)), TextResources.bll(14325));
            int samat = SingletonHolder338.egk(SingletonHolder432.enw(SingletonHolder173.dto(modeCombo)), TextResources.bll(14334));
            int deft = SingletonHolder338.egk(SingletonHolder432.enw(SingletonHolder173.dto(modeCombo)), TextResources.bll(14345));
            InstanceHolder069.gtv(modeCombo, ResourceLoader.bjk(6416));
            bio();
            bip();
            biq();
            SingletonHolder277.ebq(gridControl);
        }

        private void bio()
        {
            ax.BindAccounts(firstLookUp);
            ax.BindAccounts(secondLookUp);
        }

        private void bip()
        {
            startDate = ax.MonthStart();
            endDate = startDate.AddMonths(1);
        }

        // The cash movements of the chosen payment type (the first item: all) and account.
        private void biq()
        {
            string odeme = paymentTypeCombo.SelectedIndex > 0 ? (string)paymentTypeCombo.SelectedItem : null;
            gridControl.DataSource = ax.Movements(startDate, endDate, checkEdit.Checked, null, odeme, firstLookUp.EditValue, textEdit.Text);
        }
    }
}
