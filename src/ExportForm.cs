/*
 * Export dialog holding its controls and working state. The constructor runs dp before it stores
 * its four string arguments, so dp cannot see them. The other strings start empty, dg starts
 * false, and the reader and writer start unassigned.
 */
using Microsoft.Win32;
using System;
using System.ComponentModel;
using System.IO;
using System.Resources;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

public sealed partial class ExportForm : Form
{
    #region Forms
    private Panel cm;
    private Panel cn;
    private Button co;
    private Label cp;
    private Label cq;
    private TextBox cr;
    private Panel cs;
    private Label ct;
    private Panel cu;
    private ListBox cv;
    private ComboBox cw;
    private LinkLabel cx;
    private Panel cy;
    private Panel cz;
    private RadioButton da;
    private RadioButton db;
    private RadioButton dc;
    private Panel dd;
    #endregion

    private TextReader dm;
    private TextWriter dn;

    private IContainer cl = null;
    private string de = string.Empty;
    private string df = string.Empty;
    private bool dg = false;
    private string dh = string.Empty;
    private string di = string.Empty;
    /// <summary>
    /// Read once per form from machine scope only, so user or process values are ignored; null when
    /// the variable is undefined.
    /// </summary>
    private string dj = Environment.GetEnvironmentVariable(StringDecoder.ep(1619198132), EnvironmentVariableTarget.Machine);
    private string dk = string.Empty;
    private string dl = string.Empty;



    /// <summary>
    /// Arguments are not stored in field order: second goes to dk and third goes to di, so callers
    /// must keep the positions in step.
    /// </summary>
    public ExportForm(string first, string second, string third, string fourth)
    {
        dp();
        dh = first;
        di = third;
        df = fourth;
        dk = second;
    }

    protected override void Dispose(bool disposing)
    {
        // cl starts null, so Dispose releases a container only if one was assigned.
        if (disposing && this.cl != null)
        {
            this.cl.Dispose();
        }

        base.Dispose(disposing);
    }
}
