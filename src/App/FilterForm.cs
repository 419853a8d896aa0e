/*
 * Filter form for a grid of cash movements. The constructor builds the controls, restores the grid
 * layout from an XML file in the startup folder, and fills a payment-type list and a mode list
 * from text resources. Their starting selections are read from embedded data. It then binds both
 * account lookups, sets a one-month date range and loads the grid through Database.Movements. That
 * order matters: LoadData reads startDate and endDate, the combo selection and the first lookup's
 * value, so all of these must be set before it runs.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using System;
using System.ComponentModel;

namespace App
{
    public sealed partial class FilterForm : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Bounds of the loaded period. SetDateRange sets them; LoadData passes both to
        /// Database.Movements.
        /// </summary>
        private DateTime startDate;
        private DateTime endDate;
        private string firstFilter;
        private string secondFilter;
        private string thirdFilter;
        private string fourthFilter;
        public string ReportTitle = string.Empty;
        /// <summary>
        /// Layout file path made of the application's startup folder followed by a resource text,
        /// with no separator added between them.
        /// </summary>
        private String layoutPath = System.Windows.Forms.Application.StartupPath + TextResources.Get(18167);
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

        private IContainer components = null;
        public FilterForm()
        {
            InitializeComponent();
            // Forcing the grid and the first lookup to initialize makes their views exist before
            // the saved layout is restored and before data is bound.
            gridControl.ForceInitialize();
            firstLookUp.ForceInitialize();
            // Restores columns, sorting and the other layout options saved in the XML file at
            // layoutPath.
            gridView.RestoreLayoutFromXml(layoutPath, DevExpress.Utils.OptionsLayoutBase.FullLayout);
            // Twelve entries in a fixed order. LoadData treats index 0 as no payment filter and
            // sends the item text for any later index.
            paymentTypeCombo.Properties.Items.Add(TextResources.Get(18246));
            paymentTypeCombo.Properties.Items.Add(TextResources.Get(18265));
            paymentTypeCombo.Properties.Items.Add(TextResources.Get(18282));
            paymentTypeCombo.Properties.Items.Add(TextResources.Get(18299));
            paymentTypeCombo.Properties.Items.Add(TextResources.Get(18316));
            paymentTypeCombo.Properties.Items.Add(TextResources.Get(18335));
            paymentTypeCombo.Properties.Items.Add(TextResources.Get(18354));
            paymentTypeCombo.Properties.Items.Add(TextResources.Get(18373));
            paymentTypeCombo.Properties.Items.Add(TextResources.Get(18384));
            paymentTypeCombo.Properties.Items.Add(TextResources.Get(18401));
            paymentTypeCombo.Properties.Items.Add(TextResources.Get(18412));
            paymentTypeCombo.Properties.Items.Add(TextResources.Get(14325));
            // SelectedIndex points into the list filled just above, so the items must be added
            // before it is set.
            paymentTypeCombo.SelectedIndex = ResourceLoader.ReadInt(6412);
            modeCombo.Properties.Items.Add(TextResources.Get(14325));
            modeCombo.Properties.Items.Add(TextResources.Get(14334));
            modeCombo.Properties.Items.Add(TextResources.Get(14345));
            // Three mode entries. The starting selection comes from embedded data, like the
            // payment type.
            modeCombo.SelectedIndex = ResourceLoader.ReadInt(6416);
            BindLookUps();
            SetDateRange();
            LoadData();
            gridControl.Select();
        }

        private void BindLookUps()
        {
            Database.BindAccounts(firstLookUp);
            Database.BindAccounts(secondLookUp);
        }

        private void SetDateRange()
        {
            // endDate is exactly one calendar month after startDate. For example, a start of 1
            // March gives 1 April.
            startDate = Database.MonthStart();
            endDate = startDate.AddMonths(1);
        }

        // The cash movements of the chosen payment type (the first item: all) and account.
        private void LoadData()
        {
            // Any index above 0 sends the selected item's text, for example index 3 sends the
            // fourth entry. Index 0 and -1 (nothing selected) both send null, so no payment filter
            // is applied.
            string odeme = paymentTypeCombo.SelectedIndex > 0 ? (string)paymentTypeCombo.SelectedItem : null;
            // The date range, the check box state, the chosen account and the free text go to
            // Database.Movements; the fourth argument is always null here.
            gridControl.DataSource = Database.Movements(startDate, endDate, checkEdit.Checked, null, odeme, firstLookUp.EditValue, textEdit.Text);
        }
    }
}
