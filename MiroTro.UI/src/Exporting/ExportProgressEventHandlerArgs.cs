/*
 * Carries one export progress update, a progress number and a status text, both fixed at
 * construction and read-only afterwards.
 */
using System;

namespace MiroTro.UI.Exporting
{
	public class ExportProgressEventHandlerArgs : EventArgs
	{
		private readonly double _progress;
		private readonly string _status;

		public ExportProgressEventHandlerArgs(double progress, string status)
		{
			_progress = progress;
			_status = status;
		}
		public double Progress
		{
			get { return _progress; }
		}

		public string Status
		{
			get { return _status; }
		}
	}
}
