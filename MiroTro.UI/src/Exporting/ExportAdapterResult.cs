namespace MiroTro.UI.Exporting
{
	/// <summary>
	/// Contains the results from an <see cref="IExportAdapter"/> after the
	/// export has been completed.
	/// </summary>
	public class ExportAdapterResult
	{
		public string OutputFile { get; set; }
		/// <summary>
		/// Property name is spelled OuputFolder; bindings and callers must use that spelling.
		/// </summary>
		public string OuputFolder { get; set; }
	}
}
