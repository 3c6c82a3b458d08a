using System;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;

internal sealed partial class AboutForm
{
    private void es()
    {
        this.dx = new Label();
        this.dy = new Label();
        this.dz = new Label();
        this.ea = new Label();
        this.eb = new TextBox();
        this.SuspendLayout();
        this.dx.Name = "dx";
        this.dy.Name = "dy";
        this.dz.Name = "dz";
        this.ea.Name = "ea";
        int top = 12;
        foreach (Label label in new[] { this.dx, this.dy, this.dz, this.ea })
        {
            label.AutoSize = true;
            label.Location = new Point(12, top);
            this.Controls.Add(label);
            top += 24;
        }
        this.eb.Location = new Point(12, top);
        this.eb.Multiline = true;
        this.eb.Name = "eb";
        this.eb.ReadOnly = true;
        this.eb.ScrollBars = ScrollBars.Vertical;
        this.eb.Size = new Size(336, 80);
        this.Controls.Add(this.eb);
        this.ClientSize = new Size(360, top + 92);
        this.Name = "AboutForm";
        this.ResumeLayout(false);
        this.PerformLayout();
    }

    private static T et<T>() where T : Attribute
    {
        return (T)Attribute.GetCustomAttribute(typeof(AboutForm).Assembly, typeof(T));
    }

    private string eh() { return et<AssemblyTitleAttribute>().Title; }
    private string eg() { return et<AssemblyProductAttribute>().Product; }
    private string ee() { return et<AssemblyCopyrightAttribute>().Copyright; }
    private string ed() { return et<AssemblyCompanyAttribute>().Company; }
    private string ef() { return et<AssemblyDescriptionAttribute>().Description; }
}
