// Stand-in for the commercial grid and report controls that src/Form1.cs uses: no registry serves them.
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Documents.Report;

namespace Infragistics.Win.UltraWinGrid.DocumentExport
{
	public class UltraGridDocumentExporter : Component
	{
		public UltraGridDocumentExporter(IContainer container)
		{
			container.Add(this);
		}

		// Writes the grid as its user sees it into the report's last section, on landscape pages: the
		// visible columns' captions, then the rows in the grid's order under a heading for each group.
		public void Export(UltraGrid grid, Report report)
		{
			ReportSection section = report.Sections.Count == 0 ? (ReportSection)report.AddSection() : report.Sections[report.Sections.Count - 1];
			UltraGridBand band = grid.DisplayLayout.Bands[0];
			DataGridViewColumn[] shown = grid.Columns.Cast<DataGridViewColumn>().Where(c => c.Visible).ToArray();
			UltraGridColumn[] columns = shown.Select(c => band.Columns[c.Name]).ToArray();
			UltraGridColumn[] groups = band.GroupAndSortOrder().Where(c => c.IsGroupByColumn).ToArray();
			section.Landscape = true;
			section.Captions = shown.Select(c => c.HeaderText).ToArray();
			section.Widths = shown.Select(c => (double)c.Width).ToArray();

			object[] previous = null;
			foreach (DataRowView row in grid.View)
			{
				// A new value at one level starts a new group at that level and at each one below it.
				object[] values = groups.Select(c => row[c.Key]).ToArray();
				bool changed = previous == null;
				for (int level = 0; level < groups.Length; level++)
				{
					changed = changed || !Equals(previous[level], values[level]);
					if (changed)
						section.Body.Add(grid.DisplayLayout.Override.GroupByRowDescriptionMask.Replace("[value]", groups[level].Text(values[level])));
				}
				previous = values;
				section.Body.Add(columns.Select(c => c.Text(row[c.Key])).ToArray());
			}
		}
	}
}
