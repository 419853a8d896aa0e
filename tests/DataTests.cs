using System;
using System.Data;
using System.Linq;
using App;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using Xunit;

namespace CALVAZA.Tests
{
    public class DataTests : IDisposable
    {
        readonly int supplier, customer;
        readonly DateTime thisMonth = DateTime.Today.AddDays(1 - DateTime.Today.Day).AddHours(10);

        public DataTests()
        {
            Db.Reset();
            supplier = Db.Account("Ayşe Gıda", "Tedarikçi");
            customer = Db.Account("Mehmet Yılmaz", "Müşteri");
            Db.Movement(thisMonth, "Satış", "Kasa", customer, 150m, "peşin satış");
            Db.Movement(thisMonth.AddDays(1), "Tediye", "Banka", supplier, -40m, "un ödemesi");
            Db.Movement(thisMonth.AddMonths(-2), "Satış", "Kredi Kartı", customer, 70m, "eski satış");
        }

        public void Dispose() { Db.Reset(); }

        static string[] Column(GridControl grid, string name)
        {
            return ((DataTable)grid.DataSource).Rows.Cast<DataRow>().Select(r => r[name].ToString()).ToArray();
        }

        [Fact]
        public void SimpleGridFormFollowsTheOpenersTypeAndTheTypedName()
        {
            Ui.Run(() =>
            {
                SimpleGridForm form = new SimpleGridForm { firstText = "Müşteri", secondText = "Müşteriler" };
                GridControl grid = Ui.Get<GridControl>(form, "gridControl1");
                Assert.Equal(2, Column(grid, "ad").Length);
                form.Show();
                Assert.Equal(new[] { "Mehmet Yılmaz" }, Column(grid, "ad"));
                Assert.Equal("Müşteriler", form.Text);
                form.firstText = "";
                form.searchText.Text = "ayşe";
                Assert.Equal(new[] { "Ayşe Gıda" }, Column(grid, "ad"));
            });
        }

        // Runs one of the two cash movement screens through each of its filters.
        static void CashMovementScreen(XtraForm form)
        {
            GridControl grid = Ui.Get<GridControl>(form, "gridControl1");
            ComboBoxEdit type = Ui.Get<ComboBoxEdit>(form, "comboBoxEdit1");
            SearchLookUpEdit account = Ui.Get<SearchLookUpEdit>(form, "searchLookUpEdit1");
            TextEdit text = Ui.Get<TextEdit>(form, "textEdit1");
            CheckEdit allDates = Ui.Get<CheckEdit>(form, "checkEdit1");
            SimpleButton list = Ui.Get<SimpleButton>(form, "simpleButton1");
            form.Show();
            Assert.Equal(-1, type.SelectedIndex);
            Assert.Equal(new[] { "peşin satış", "un ödemesi" }, Column(grid, "aciklama"));
            allDates.Checked = true;
            list.PerformClick();
            Assert.Equal(new[] { "eski satış", "peşin satış", "un ödemesi" }, Column(grid, "aciklama"));
            type.SelectedItem = "Satış";
            list.PerformClick();
            Assert.Equal(new[] { "eski satış", "peşin satış" }, Column(grid, "aciklama"));
            type.SelectedIndex = -1;
            text.Text = "ödeme";
            list.PerformClick();
            Assert.Equal(new[] { "un ödemesi" }, Column(grid, "aciklama"));
            text.Text = "";
            account.EditValue = Convert.ToInt32(Db.Scalar("SELECT id FROM cari WHERE tur = 'Müşteri'"));
            allDates.Checked = false;
            list.PerformClick();
            Assert.Equal(new[] { "peşin satış" }, Column(grid, "aciklama"));
        }

        [Fact]
        public void LookupGridFormNarrowsTheCashMovements() { Ui.Run(() => CashMovementScreen(new LookupGridForm())); }

        [Fact]
        public void FilteredListFormNarrowsTheCashMovements() { Ui.Run(() => CashMovementScreen(new FilteredListForm())); }

        [Fact]
        public void FilterFormNarrowsByPaymentTypeAndAccount()
        {
            Ui.Run(() =>
            {
                FilterForm form = new FilterForm();
                form.Show();
                GridControl grid = Ui.Get<GridControl>(form, "gridControl");
                ComboBoxEdit payment = Ui.Get<ComboBoxEdit>(form, "paymentTypeCombo");
                SimpleButton list = Ui.Get<SimpleButton>(form, "firstButton");
                Assert.Equal("Tümü", payment.Text);
                Assert.Equal(new[] { "peşin satış", "un ödemesi" }, Column(grid, "aciklama"));
                payment.SelectedItem = "Banka";
                list.PerformClick();
                Assert.Equal(new[] { "un ödemesi" }, Column(grid, "aciklama"));
                payment.SelectedIndex = 0;
                Ui.Get<SearchLookUpEdit>(form, "firstLookUp").EditValue = customer;
                list.PerformClick();
                Assert.Equal(new[] { "peşin satış" }, Column(grid, "aciklama"));
            });
        }

        [Fact]
        public void SummaryAndDetailsShowTheDatabase()
        {
            Ui.Run(() =>
            {
                SummaryForm summary = new SummaryForm();
                string[] shown = new[] { "textEdit1", "textEdit2", "textEdit3", "textEdit4" }.Select(n => Ui.Get<TextEdit>(summary, n).Text).ToArray();
                Assert.Equal(new[] { "2", "3", 220m.ToString("N2"), 40m.ToString("N2") }, shown);
                DetailsForm details = new DetailsForm();
                Assert.Equal("localhost", Ui.Get<TextEdit>(details, "textEdit1").Text);
                Assert.Equal("calvaza", Ui.Get<TextEdit>(details, "textEdit2").Text);
            });
        }
    }
}
