using System;

namespace App
{
    public sealed partial class SimpleGridForm : DevExpress.XtraEditors.XtraForm
    {
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        public DevExpress.XtraEditors.TextEdit searchText;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;

        public string selectedKey = String.Empty;
        string gridLayoutKey = System.Windows.Forms.Application.StartupPath + TextResources.Get(154399);
        public string firstText = "";
        public string secondText = "";
        private System.ComponentModel.IContainer components = null;


        public SimpleGridForm()
        {
            BuildLayout();

            gridView1.RestoreLayoutFromXml(gridLayoutKey, DevExpress.Utils.OptionsLayoutBase.FullLayout);

            BindGrid();

            searchText.Select();
        }

        // The accounts of the opener's type (all when none is set), narrowed by the name typed in searchText.
        private void BindGrid()
        {
            this.Text = secondText;
            gridControl1.DataSource = Database.Query("SELECT id, kod, ad, tur FROM cari WHERE (@tur = '' OR tur = @tur) AND ad LIKE @ad ORDER BY ad",
                "@tur", firstText, "@ad", "%" + searchText.Text + "%");
        }
    }
}
