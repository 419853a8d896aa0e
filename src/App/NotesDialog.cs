using System.Windows.Forms;

namespace App
{
    // The notes dialog that the startup check opens while the accounts table is empty.
    internal sealed class NotesDialog : DevExpress.XtraEditors.XtraForm
    {
        public NotesDialog()
        {
            Text = EndpointStrings.Title;
            StartPosition = FormStartPosition.CenterParent;
            Size = new System.Drawing.Size(520, 360);
            Controls.Add(new NotesPanel { Dock = DockStyle.Fill });
        }
    }
}
