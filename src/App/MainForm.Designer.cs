using System;
using System.Windows.Forms;

namespace App
{
    internal sealed partial class MainForm
    {
        private void InitializeComponent()
        {
            this.topPanel = new Panel { Dock = DockStyle.Top, Height = 70 };
            this.firstLabel = new Label { Dock = DockStyle.Top, Font = new System.Drawing.Font(Control.DefaultFont, System.Drawing.FontStyle.Bold) };
            this.secondLabel = new Label { Dock = DockStyle.Top };
            this.thirdLabel = new Label { Dock = DockStyle.Top };
            this.detailTextBox = new TextBox { Dock = DockStyle.Fill, Multiline = true, ReadOnly = true, ScrollBars = ScrollBars.Both, WordWrap = false };
            this.bottomPanel = new Panel { Dock = DockStyle.Bottom, Height = 40 };
            this.firstButton = new Button { Text = "Devam", Location = new System.Drawing.Point(400, 8), Width = 90 };
            this.secondButton = new Button { Text = "Çık", Location = new System.Drawing.Point(500, 8), Width = 90 };
            this.topPanel.Controls.Add(this.thirdLabel);
            this.topPanel.Controls.Add(this.secondLabel);
            this.topPanel.Controls.Add(this.firstLabel);
            this.bottomPanel.Controls.Add(this.firstButton);
            this.bottomPanel.Controls.Add(this.secondButton);
            this.Controls.Add(this.detailTextBox);
            this.Controls.Add(this.topPanel);
            this.Controls.Add(this.bottomPanel);
            this.firstButton.Click += (sender, e) => Close();
            this.secondButton.Click += (sender, e) => Application.Exit();
            this.AcceptButton = this.firstButton;
            this.ClientSize = new System.Drawing.Size(600, 400);
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "CALVAZA - Hata";
            this.Load += (sender, e) =>
            {
                this.firstLabel.Text = Status.PrimaryText;
                this.secondLabel.Text = Status.SecondaryText;
                this.thirdLabel.Text = Status.TertiaryText;
                this.detailTextBox.Text = Status.Failure + Environment.NewLine + Environment.NewLine
                    + string.Join(Environment.NewLine, ArgumentCacheHolder.Arguments ?? new object[0]);
            };
        }
    }
}
