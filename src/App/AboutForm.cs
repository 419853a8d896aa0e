/*
 * Holds the data and controls of an information form with no logic of its own. Its public static
 * strings are product and contact fields that other code can set before the form is used. Most
 * start empty, and the help and report entries are read from text resources. Per form, it keeps a
 * reference to a launched process, three text fields, a layout control with text editors, two
 * buttons, separators and a label, a timer, and a hyperlink label.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Windows.Forms;

namespace App
{
    public sealed class AboutForm : XtraForm
    {
        /// <summary>
        /// Process reference kept per form instance; the class itself never starts or reads it.
        /// </summary>
        private Process launchedProcess;
        String infoText1;
        String infoText2;
        String infoText3;

        public static String ProductName = string.Empty;
        public static String Version = string.Empty;
        public static String Company = string.Empty;
        public static String Copyright = string.Empty;
        public static String Website = string.Empty;
        public static String ContactEmail = string.Empty;
        public static String Description = string.Empty;
        public static String License = string.Empty;
        public static String BuildNumber = string.Empty;
        /// <summary>
        /// Filled when the type is first initialized. HelpUrl and ReportUrl read the same resource
        /// index, and so do HelpEmail and ReportEmail, so each pair starts out equal until code
        /// changes one of them.
        /// </summary>
        public static String HelpUrl = TextResources.Get(219);
        public static String HelpEmail = TextResources.Get(222);
        public static String ReportUrl = TextResources.Get(219);
        public static String ReportEmail = TextResources.Get(222);

        private IContainer components;
        private LayoutControl layoutControl;
        private TextEdit firstTextEdit;
        private TextEdit secondTextEdit;
        private SimpleButton firstButton;
        private LayoutControlGroup layoutGroup;
        private LayoutControlItem firstLayoutItem;
        private LayoutControlItem secondLayoutItem;
        private LayoutControlItem thirdLayoutItem;
        private SimpleButton secondButton;
        private LayoutControlItem fourthLayoutItem;
        private SimpleSeparator firstSeparator;
        private SimpleSeparator secondSeparator;
        private SimpleSeparator thirdSeparator;
        private SimpleLabelItem labelItem;
        private SimpleSeparator fourthSeparator;
        private Timer timer;
        private SimpleSeparator fifthSeparator;
        private HyperlinkLabelControl hyperlinkLabel;
        private LayoutControlItem fifthLayoutItem;
    }
}
