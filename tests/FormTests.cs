/*
 * Tests drive the forms without a mouse: Find locates controls by name, Click fires a link through
 * its protected handler, and each test checks the dialog, closing, visibility or text that
 * follows.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

public class FormTests
{
    private static Control Find(Form form, string name)
    {
        // Searches nested controls too; indexing the first match throws when the name is absent,
        // which fails the test.
        return form.Controls.Find(name, true)[0];
    }

    private static void Click(Form form, string name)
    {
        var link = (LinkLabel)Find(form, name);
        // Raises LinkClicked just as a user click would, using the link's first link area.
        typeof(LinkLabel).GetMethod("OnLinkClicked", BindingFlags.NonPublic | BindingFlags.Instance)
            .Invoke(link, new object[] { new LinkLabelLinkClickedEventArgs(link.Links[0]) });
    }

    [Theory]
    [InlineData("ak", typeof(OptionsForm))]
    [InlineData("t", typeof(ExportForm))]
    [InlineData("al", typeof(AboutForm))]
    public void MainWindowLinkOpensItsDialogOverIt(string link, Type dialog)
    {
        using (var main = new MainForm())
        using (var timer = new Timer { Interval = 100 })
        {
            Form opened = null, owner = null;
            bool modal = false;
            // ShowDialog blocks in its own message loop, so this tick runs inside it, records the
            // newest open form and closes it, letting Click return instead of hanging.
            timer.Tick += (sender, e) =>
            {
                timer.Stop();
                opened = Application.OpenForms[Application.OpenForms.Count - 1];
                owner = opened.Owner;
                modal = opened.Modal;
                opened.Close();
            };
            main.Show();
            timer.Start();
            Click(main, link);
            Assert.IsType(dialog, opened);
            Assert.Same(main, owner);
            Assert.True(modal);
        }
    }

    [Theory]
    [InlineData("bx", true)]
    [InlineData("cc", false)]
    public void OptionsLinkClosesTheWindow(string link, bool showPrimaryLink)
    {
        // No using block: closing a form shown modelessly disposes it, which the assertion checks.
        var form = new OptionsForm(showPrimaryLink);
        form.Show();
        Click(form, link);
        Assert.True(form.IsDisposed);
    }

    [Fact]
    public void AboutBoxShowsProductCopyrightCompanyAndDescription()
    {
        using (var form = new AboutForm())
        {
            Assert.Equal("CAS", Find(form, "dx").Text);
            Assert.Equal("Copyright © CAS developers", Find(form, "dz").Text);
            Assert.Equal("CAS developers", Find(form, "ea").Text);
            Assert.Equal("Windows Forms tool with options, export and about windows.", Find(form, "eb").Text);
        }
    }

    [Theory]
    [InlineData(true)]
    [InlineData(false)]
    public void OptionsShowsExactlyOneLink(bool showPrimaryLink)
    {
        using (var form = new OptionsForm(showPrimaryLink))
        {
            // Visible reads false until the form is shown, so without this both links would look
            // hidden.
            form.Show();
            Assert.Equal(showPrimaryLink, Find(form, "bx").Visible);
            Assert.Equal(!showPrimaryLink, Find(form, "cc").Visible);
        }
    }
}
