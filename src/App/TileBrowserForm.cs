#pragma warning disable CS0168,CS0219
using System;
using System.Data;
using MySql.Data.MySqlClient;
using DevExpress.XtraEditors;

namespace App
{
    public sealed partial class TileBrowserForm : DevExpress.XtraEditors.XtraForm
    {

        MySqlDataAdapter dataAdapter;
        DataTable dataTable;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.GridControl gridControl2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraEditors.TextEdit textEdit1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraEditors.SearchLookUpEdit searchLookUpEdit1;
        private DevExpress.XtraGrid.Views.Grid.GridView searchLookUpEdit1View;
        private DevExpress.XtraEditors.TextEdit textEdit2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraGrid.Views.Tile.TileView tileView1;
        private DevExpress.XtraEditors.SimpleButton simpleButton2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraEditors.CheckEdit checkEdit1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraEditors.TextEdit textEdit3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraEditors.TextEdit textEdit4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraEditors.TextEdit textEdit5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraEditors.SimpleButton simpleButton3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraEditors.SimpleButton simpleButton4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraEditors.PictureEdit pictureEdit1;
        private DevExpress.XtraLayout.LayoutControlItem pictureItem;
        private System.Windows.Forms.Timer timer1;
        private DevExpress.XtraEditors.CheckEdit checkEdit2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraEditors.SimpleButton simpleButton5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraEditors.SimpleButton simpleButton6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraGrid.GridControl gridControl3;
        private DevExpress.XtraGrid.Views.Tile.TileView tileView2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        string firstText = String.Empty;
        string secondText = String.Empty;
        string thirdText = String.Empty;
        double threshold1 = ResourceLoader.ReadDouble(52148);
        double threshold2 = ResourceLoader.ReadDouble(52156);
        double threshold3 = ResourceLoader.ReadDouble(52164);
        double threshold4 = ResourceLoader.ReadDouble(52172);
        double threshold5 = ResourceLoader.ReadDouble(52180);
        string gridLayoutKey = System.Windows.Forms.Application.StartupPath + TextResources.Get(147106);
        string filter1 = "";
        string filter2 = "";
        string filter3 = "";
        string filter4 = "";
        string title = "Ürünler";
        private System.ComponentModel.IContainer components = null;


        public TileBrowserForm()
        {
            BuildLayout();

            gridView1.RestoreLayoutFromXml(gridLayoutKey, DevExpress.Utils.OptionsLayoutBase.FullLayout);

            comboBoxEdit1.Properties.Items.Add("Sıcak İçecek");
            comboBoxEdit1.Properties.Items.Add("Ön Ödeme");
            comboBoxEdit1.Properties.Items.Add("Satış");
            comboBoxEdit1.Properties.Items.Add("Vade Farkı");
            comboBoxEdit1.SelectedIndex = ResourceLoader.ReadInt(52188);

            this.Text = EndpointStrings.Title + TextResources.Get(1948) + EndpointStrings.Subtitle + TextResources.Get(147163);

            try
            {
                if (AboutForm.ReportUrl != AboutForm.ReportEmail)
                {
                    pictureItem.Visibility = (DevExpress.XtraLayout.Utils.LayoutVisibility)ResourceLoader.ReadInt(52192);
                }
            }
            catch { }
        }

    }
}
#pragma warning restore CS0168,CS0219
