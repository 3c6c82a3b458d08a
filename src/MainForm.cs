/*
 * Main window holding many controls, an open-file dialog and string and flag state that starts
 * empty or false. The constructor only calls az. aq reads the same machine-level environment
 * variable as ExportForm when each form is created.
 */
using Microsoft.Win32;
using System;
using System.ComponentModel;
using System.IO;
using System.Resources;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

public sealed partial class MainForm : Form
{
    private Panel j;
    private Button k;
    private Label l;
    private Label m;
    private TextBox n;
    private Panel o;
    private Label p;
    private Panel q;
    private ListBox r;
    private ComboBox s;
    private LinkLabel t;
    private Panel u;
    private Label v;
    private LinkLabel w;
    private Label x;
    private LinkLabel y;
    private OpenFileDialog z;
    private TextBox aa;
    private TextBox ab;
    private Panel ac;
    private Panel ad;
    private Panel ae;
    private Panel af;
    private Label ag;
    private ListBox ah;
    private Panel ai;
    private Panel aj;
    private LinkLabel ak;
    private LinkLabel al;
    /// <summary>
    /// The reader and writer start null, and Dispose here releases neither of them; it releases
    /// only the i container.
    /// </summary>
    private TextReader av;
    private TextWriter aw;
    private IContainer i = null;
    private string am = string.Empty;
    private string an = string.Empty;
    private bool ao = false;
    private string ap = string.Empty;
    /// <summary>
    /// Read from machine scope only, so values set for the user or process are not seen; null when
    /// the variable is absent.
    /// </summary>
    private string aq = Environment.GetEnvironmentVariable(StringDecoder.ep(1619198132), EnvironmentVariableTarget.Machine);
    private string ar = string.Empty;
    private string at = string.Empty;
    private string au = string.Empty;
    private string ax = string.Empty;
    private string ay = string.Empty;

    public MainForm()
    {
       az();      
    }

    /// <summary>
    /// i starts null, so disposal of the container is skipped when none was assigned.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        if (disposing && this.i != null)
        {
            this.i.Dispose();
        }

        base.Dispose(disposing);
    }
}
