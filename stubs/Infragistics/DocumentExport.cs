// Stand-in for the commercial grid and report controls that src/Form1.cs uses: no registry serves them.
using System.ComponentModel;

namespace Infragistics.Win.UltraWinGrid.DocumentExport
{
	public class UltraGridDocumentExporter : Component
	{
		public UltraGridDocumentExporter(IContainer container)
		{
			container.Add(this);
		}

		public void Export(UltraGrid grid, Infragistics.Documents.Report.Report report)
		{
		}
	}
}
