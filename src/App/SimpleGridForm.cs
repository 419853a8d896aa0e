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
        string gridLayoutKey = StaticHolder174.fdm(StaticHolder006.eqk(), TextResources.bll(154399));
        public string firstText = "";
        public string secondText = "";
        private System.ComponentModel.IContainer components = ComponentContainer091.Container;


        public SimpleGridForm()
        {
            BuildLayout();

            StaticHolder361.gfc(gridView1, gridLayoutKey, SingletonHolder127.dqa());

            BindGrid();

            SingletonHolder277.ebq(searchText);
        }

        // The accounts of the opener's type (all when none is set), narrowed by the name typed in searchText.
        private void BindGrid()
        {
            SingletonHolder285.SetText(this, secondText);
            gridControl1.DataSource = ax.Query("SELECT id, kod, ad, tur FROM cari WHERE (@tur = '' OR tur = @tur) AND ad LIKE @ad ORDER BY ad",
                "@tur", firstText, "@ad", "%" + searchText.Text + "%");
        }
    }
}
