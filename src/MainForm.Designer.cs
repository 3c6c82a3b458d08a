using System.Drawing;
using System.Windows.Forms;

public sealed partial class MainForm
{
    private void az()
    {
        this.ak = new LinkLabel();
        this.t = new LinkLabel();
        this.al = new LinkLabel();
        this.SuspendLayout();
        this.ak.AutoSize = true;
        this.ak.Location = new Point(12, 12);
        this.ak.Name = "ak";
        this.ak.Text = "Options";
        this.ak.LinkClicked += (sender, e) => { using (var f = new OptionsForm(true)) f.ShowDialog(this); };
        this.t.AutoSize = true;
        this.t.Location = new Point(12, 36);
        this.t.Name = "t";
        this.t.Text = "Export";
        this.t.LinkClicked += (sender, e) => { using (var f = new ExportForm(ap, ar, at, an)) f.ShowDialog(this); };
        this.al.AutoSize = true;
        this.al.Location = new Point(12, 60);
        this.al.Name = "al";
        this.al.Text = "About";
        this.al.LinkClicked += (sender, e) => { using (var f = new AboutForm()) f.ShowDialog(this); };
        this.ClientSize = new Size(240, 90);
        this.Controls.Add(this.ak);
        this.Controls.Add(this.t);
        this.Controls.Add(this.al);
        this.Name = "MainForm";
        this.Text = "CAS";
        this.ResumeLayout(false);
        this.PerformLayout();
    }
}
