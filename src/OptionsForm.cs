/*
 * Options dialog whose constructor runs cd and then shows exactly one of two link labels, bx or
 * cc, based on the flag passed in.
 */
using Microsoft.Win32;
using System.ComponentModel;
using System.Resources;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

public sealed partial class OptionsForm : Form
{
    GroupBox bi;
    Panel bj;
    GroupBox bk;
    Panel bl;
    LinkLabel bm;
    TextBox bn;
    TextBox bo;
    LinkLabel bp;
    Button bq;
    FolderBrowserDialog br;
    GroupBox bs;
    Panel bt;
    LinkLabel bu;
    TextBox bv;
    Panel bw;
    LinkLabel bx;
    OpenFileDialog bz;
    MenuStrip ca;

    ToolStripMenuItem cb;
    LinkLabel cc;

    private bool bg = true;
    private IContainer bh = null;

    /// <summary>
    /// true shows bx and hides cc; false does the reverse. Both labels are dereferenced right after
    /// cd, so cd must run first.
    /// </summary>
    public OptionsForm(bool showPrimaryLink)
    {
        this.cd();
        this.bx.Visible = showPrimaryLink;
        this.cc.Visible = (!showPrimaryLink);
    }

    protected override void Dispose(bool disposing)
    {
        if (disposing && this.bh != null)
        {
            this.bh.Dispose();
        }

        base.Dispose(disposing);
    }
}
