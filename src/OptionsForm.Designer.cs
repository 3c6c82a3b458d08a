using System.Drawing;
using System.Windows.Forms;

public sealed partial class OptionsForm
{
    private void cd()
    {
        this.bx = new LinkLabel();
        this.cc = new LinkLabel();
        this.SuspendLayout();
        this.bx.AutoSize = true;
        this.bx.Location = new Point(12, 12);
        this.bx.Name = "bx";
        this.bx.Text = "OK";
        this.bx.LinkClicked += (sender, e) => this.Close();
        this.cc.AutoSize = true;
        this.cc.Location = new Point(12, 12);
        this.cc.Name = "cc";
        this.cc.Text = "Close";
        this.cc.LinkClicked += (sender, e) => this.Close();
        this.ClientSize = new Size(240, 60);
        this.Controls.Add(this.bx);
        this.Controls.Add(this.cc);
        this.Name = "OptionsForm";
        this.Text = "Options";
        this.ResumeLayout(false);
        this.PerformLayout();
    }
}
