// Stand-in for DevExpress.XtraLayout (DevExpress is not served here): a layout control that lays out
// caption and control pairs in rows, and the item types CALVAZA declares.
using System.Windows.Forms;
using DevExpress.XtraLayout.Utils;

namespace DevExpress.XtraLayout
{
    public class LayoutControl : TableLayoutPanel
    {
        public LayoutControl()
        {
            ColumnCount = 2;
            ColumnStyles.Add(new ColumnStyle(SizeType.AutoSize));
            ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100));
            AutoSize = true;
        }

        public LayoutControlItem AddItem(string text, Control control)
        {
            Label caption = new Label { Text = text, AutoSize = true, Anchor = AnchorStyles.Left };
            control.Dock = DockStyle.Fill;
            RowStyles.Add(new RowStyle(SizeType.AutoSize));
            Controls.Add(caption, 0, RowCount);
            Controls.Add(control, 1, RowCount);
            RowCount++;
            return new LayoutControlItem(caption, control);
        }
    }

    public class LayoutControlItem
    {
        readonly Label caption;
        LayoutVisibility visibility;

        internal LayoutControlItem(Label caption, Control control) { this.caption = caption; Control = control; }
        public Control Control { get; private set; }

        public LayoutVisibility Visibility
        {
            get { return visibility; }
            set { visibility = value; caption.Visible = Control.Visible = value != LayoutVisibility.Never; }
        }
    }

    public class LayoutControlGroup { }
    public class SimpleSeparator { }
    public class SimpleLabelItem { }
}

namespace DevExpress.XtraLayout.Utils
{
    public enum LayoutVisibility { Always, Never, OnlyInCustomization, OnlyInRuntime }
}
