/*
 * Builds an about dialog whose window title, labels and text box are filled in the constructor
 * from helper results, two of them via format strings from StringDecoder.ep. Order matters: the
 * controls are dereferenced right after es is called, so es runs first.
 */
using Microsoft.Win32;
using System.ComponentModel;
using System.Resources;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

internal sealed partial class AboutForm : Form
{
    #region Forms
    private TableLayoutPanel dv;
    private PictureBox dw;
    private Label dx;
    private Label dy;
    private Label dz;
    private Label ea;
    private TextBox eb;
    private Button ec;
    #endregion

    private IContainer du = null;

    public AboutForm()
    {
        es();
        Text = string.Format(StringDecoder.ep(1619200590), eh());
        dx.Text = eg();
        dy.Text = string.Format(StringDecoder.ep(1619200606), new object[0]);
        dz.Text = ee();
        ea.Text = ed();
        eb.Text = ef();
    }

    protected override void Dispose(bool disposing)
    {
        // du starts null, so this check avoids a null dereference when no component container was
        // ever created.
        if (disposing && du != null)
        {
            du.Dispose();
        }
        base.Dispose(disposing);
    }
}
