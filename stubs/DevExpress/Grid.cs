// Stand-in for DevExpress.XtraGrid (DevExpress is not served here): a grid on DataGridView whose view
// restores a saved column layout (name, width, visibility) from an XML file when one exists.
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using System.Xml.Linq;
using DevExpress.Utils;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid
{
    public class GridControl : DataGridView
    {
        BaseView mainView;

        public GridControl()
        {
            ReadOnly = true;
            AllowUserToAddRows = false;
            DataBindingComplete += (s, e) => { if (mainView != null) mainView.ApplyLayout(); };
        }

        public BaseView MainView
        {
            get { return mainView; }
            set { mainView = value; value.GridControl = this; }
        }

        public void ForceInitialize() { CreateControl(); }
    }
}

namespace DevExpress.XtraGrid.Views.Base
{
    public class BaseView : System.ComponentModel.Component
    {
        readonly List<XElement> savedColumns = new List<XElement>();
        public GridControl GridControl { get; set; }

        public void RestoreLayoutFromXml(string xmlFile, OptionsLayoutBase options)
        {
            if (!File.Exists(xmlFile)) return;
            savedColumns.Clear();
            savedColumns.AddRange(XDocument.Load(xmlFile).Descendants("Column"));
            ApplyLayout();
        }

        internal void ApplyLayout()
        {
            if (GridControl == null) return;
            foreach (XElement saved in savedColumns)
            {
                DataGridViewColumn column = GridControl.Columns[(string)saved.Attribute("Name")];
                if (column == null) continue;
                column.Width = (int?)saved.Attribute("Width") ?? column.Width;
                column.Visible = (bool?)saved.Attribute("Visible") ?? true;
            }
        }
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public class GridView : DevExpress.XtraGrid.Views.Base.BaseView { }
}

namespace DevExpress.XtraGrid.Views.Tile
{
    public class TileView : DevExpress.XtraGrid.Views.Base.BaseView { }
}

namespace DevExpress.Utils
{
    public class OptionsLayoutBase
    {
        public static readonly OptionsLayoutBase FullLayout = new OptionsLayoutBase();
    }
}
