public sealed partial class ExportForm
{
    private void dp()
    {
        this.Name = "ExportForm";
        this.Text = "Export";
    }
}
