// Stand-in for DevExpress.XtraBars.Navigation and DevExpress.XtraTabbedMdi (DevExpress is not served here):
// an accordion whose elements are buttons in a column, and a manager that shows MDI children as maximized tabs.
using System;
using System.Collections.ObjectModel;
using System.Windows.Forms;

namespace DevExpress.XtraBars.Navigation
{
    public class AccordionControl : FlowLayoutPanel
    {
        public AccordionControl()
        {
            FlowDirection = FlowDirection.TopDown;
            WrapContents = false;
            AutoScroll = true;
            Elements = new AccordionElementCollection(this);
        }

        public AccordionElementCollection Elements { get; private set; }
    }

    public class AccordionElementCollection : Collection<AccordionControlElementBase>
    {
        readonly AccordionControl owner;
        internal AccordionElementCollection(AccordionControl owner) { this.owner = owner; }

        public void AddRange(AccordionControlElementBase[] elements) { foreach (var element in elements) Add(element); }

        protected override void InsertItem(int index, AccordionControlElementBase item)
        {
            base.InsertItem(index, item);
            owner.Controls.Add(item.View);
        }
    }

    public abstract class AccordionControlElementBase
    {
        internal abstract Control View { get; }
    }

    public class AccordionControlElement : AccordionControlElementBase
    {
        readonly Button button = new Button { Width = 200, TextAlign = System.Drawing.ContentAlignment.MiddleLeft };

        public AccordionControlElement() { button.Click += (s, e) => { if (Click != null) Click(this, e); }; }
        internal override Control View { get { return button; } }
        public event EventHandler Click;
        public string Text { get { return button.Text; } set { button.Text = value; } }
        public bool Visible { get { return button.Visible; } set { button.Visible = value; } }
    }

    public class AccordionControlSeparator : AccordionControlElementBase
    {
        readonly Label line = new Label { Width = 200, Height = 2, BorderStyle = BorderStyle.Fixed3D };
        internal override Control View { get { return line; } }
    }
}

namespace DevExpress.XtraTabbedMdi
{
    public class XtraTabbedMdiManager : System.ComponentModel.Component
    {
        Form mdiParent;

        public Form MdiParent
        {
            get { return mdiParent; }
            set
            {
                mdiParent = value;
                mdiParent.IsMdiContainer = true;
                foreach (Control control in mdiParent.Controls)
                    if (control is MdiClient) control.ControlAdded += (s, e) => ((Form)e.Control).WindowState = FormWindowState.Maximized;
            }
        }
    }
}
