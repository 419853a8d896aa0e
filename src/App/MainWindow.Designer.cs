using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraBars.Navigation;
using DevExpress.XtraEditors;
using DevExpress.XtraTabbedMdi;

namespace App
{
    public sealed partial class MainWindow
    {
        // The screen that each accordion element opens, but for the three account lists that AsyncHandlerState opens itself.
        private readonly Dictionary<object, Func<Form>> screens = new Dictionary<object, Func<Form>>();

        private void InitializeComponent()
        {
            this.accordionControl = new AccordionControl();
            this.tabbedMdiManager = new XtraTabbedMdiManager();
            this.panelControl = new PanelControl();
            this.pictureEdit = new PictureEdit();
            this.accordionElement1 = CreateElement("Tedarikçiler", null);
            this.accordionElement2 = CreateElement("Müşteriler", null);
            this.accordionElement3 = CreateElement("Cari Hesaplar", null);
            this.accordionSeparator1 = new AccordionControlSeparator();
            this.accordionElement4 = CreateElement("Kasa Hareketleri", () => new LookupGridForm());
            this.accordionElement5 = CreateElement("Kasa Listesi", () => new FilteredListForm());
            this.accordionElement6 = CreateElement("Ödeme Raporu", () => new FilterForm());
            this.accordionSeparator2 = new AccordionControlSeparator();
            this.accordionElement7 = CreateElement("Sipariş Arama", () => new SearchCriteriaForm());
            this.accordionElement8 = CreateElement("Ürünler", () => new TileBrowserForm());
            this.accordionElement9 = CreateElement("Ürün Girişi", () => new EntryDetailForm());
            this.accordionElement10 = CreateElement("Yeni Müşteri", () => new DetailEditorForm());
            this.accordionElement11 = CreateElement("İşlemler", () => new ActionButtonsForm());
            this.accordionElement12 = CreateElement("İşlem", () => new ActionForm());
            this.accordionSeparator3 = new AccordionControlSeparator();
            this.accordionElement13 = CreateElement("Bağlantı Ayarları", () => new EntryForm());
            this.accordionElement14 = CreateElement("Sunucu İzleme", () => new MonitorForm { Address = ServerAddress });
            this.accordionElement15 = CreateElement("Bağlantı Bilgileri", () => new DetailsForm());
            this.accordionElement16 = CreateElement("Özet", () => new SummaryForm());
            this.accordionElement17 = CreateElement("Klavye", () => new ButtonBarForm());
            this.accordionControl.Elements.AddRange(new AccordionControlElementBase[] {
                accordionElement1, accordionElement2, accordionElement3, accordionSeparator1,
                accordionElement4, accordionElement5, accordionElement6, accordionSeparator2,
                accordionElement7, accordionElement8, accordionElement9, accordionElement10, accordionElement11, accordionElement12,
                accordionSeparator3, accordionElement13, accordionElement14, accordionElement15, accordionElement16, accordionElement17 });
            this.accordionControl.Dock = DockStyle.Left;
            this.accordionControl.Width = 220;
            this.pictureEdit.Dock = DockStyle.Fill;
            this.panelControl.Dock = DockStyle.Bottom;
            this.panelControl.Height = 40;
            this.panelControl.Controls.Add(this.pictureEdit);
            this.Controls.Add(this.accordionControl);
            this.Controls.Add(this.panelControl);
            this.tabbedMdiManager.MdiParent = this;
            this.ClientSize = new System.Drawing.Size(1100, 700);
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Shown += new EventHandler(this.MainWindow_Shown);
        }

        private AccordionControlElement CreateElement(string text, Func<Form> open)
        {
            AccordionControlElement element = new AccordionControlElement();
            element.Text = text;
            element.Click += new EventHandler(this.accordionElement_Click);
            if (open != null) screens[element] = open;
            return element;
        }
    }
}
