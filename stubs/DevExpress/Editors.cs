// Stand-in for DevExpress.XtraEditors (DevExpress is not served here): the editors CALVAZA calls, each on the
// matching Windows Forms control, with DevExpress's type and member names.
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public class XtraForm : Form { }
    public class XtraUserControl : UserControl { }
    public class XtraScrollableControl : Panel { public XtraScrollableControl() { AutoScroll = true; } }
    public class PanelControl : Panel { }
    public class GroupControl : GroupBox { }
    public class LabelControl : Label { public LabelControl() { AutoSize = true; } }
    public class HyperlinkLabelControl : LinkLabel { }
    public class SeparatorControl : Label { public SeparatorControl() { BorderStyle = BorderStyle.Fixed3D; Height = 2; } }
    public class SimpleButton : Button { }
    public class CheckEdit : CheckBox { }
    public class PictureEdit : PictureBox { }
    public class TextEdit : TextBox { }
    public class ButtonEdit : TextEdit { }
    public class MemoEdit : TextEdit { public MemoEdit() { Multiline = true; ScrollBars = ScrollBars.Vertical; } }
    public class SpinEdit : NumericUpDown { }
    public class MarqueeProgressBarControl : ProgressBar { public MarqueeProgressBarControl() { Style = ProgressBarStyle.Marquee; } }

    public class DateEdit : DateTimePicker
    {
        public DateTime DateTime { get { return Value; } set { Value = value; } }
    }

    public class TimeEdit : DateEdit { public TimeEdit() { Format = DateTimePickerFormat.Time; ShowUpDown = true; } }

    public class ComboBoxEdit : ComboBox
    {
        public ComboBoxEdit() { DropDownStyle = ComboBoxStyle.DropDownList; Properties = new RepositoryItemComboBox(this); }
        public RepositoryItemComboBox Properties { get; private set; }
    }

    public class SearchLookUpEdit : ComboBox
    {
        public SearchLookUpEdit() { DropDownStyle = ComboBoxStyle.DropDownList; Properties = new RepositoryItemSearchLookUpEdit(this); }
        public RepositoryItemSearchLookUpEdit Properties { get; private set; }

        public object EditValue
        {
            get { return SelectedIndex < 0 ? null : SelectedValue; }
            set { if (value == null) SelectedIndex = -1; else SelectedValue = value; }
        }

        public void ForceInitialize() { CreateControl(); }
    }
}

namespace DevExpress.XtraEditors.Controls
{
    public class ComboBoxItemCollection
    {
        readonly ComboBox owner;
        internal ComboBoxItemCollection(ComboBox owner) { this.owner = owner; }
        public int Add(object item) { return owner.Items.Add(item); }
    }
}

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemComboBox
    {
        internal RepositoryItemComboBox(ComboBox owner) { Items = new ComboBoxItemCollection(owner); }
        public ComboBoxItemCollection Items { get; private set; }
    }

    public class RepositoryItemSearchLookUpEdit
    {
        readonly ComboBox owner;
        internal RepositoryItemSearchLookUpEdit(ComboBox owner) { this.owner = owner; }
        public string DisplayMember { get { return owner.DisplayMember; } set { owner.DisplayMember = value; } }
        public string ValueMember { get { return owner.ValueMember; } set { owner.ValueMember = value; } }

        public object DataSource
        {
            get { return owner.DataSource; }
            set { owner.DataSource = value; owner.SelectedIndex = -1; }
        }
    }
}
