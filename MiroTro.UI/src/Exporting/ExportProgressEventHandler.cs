/*
 * Delegate shape for export progress events, carrying sender and progress arguments.
 */
namespace MiroTro.UI.Exporting
{
    public delegate void ExportProgressEventHandler(object sender, ExportProgressEventHandlerArgs args);
}
