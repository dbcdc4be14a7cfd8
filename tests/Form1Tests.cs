using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Xunit;

namespace TestPDFOutput.Tests
{
	// Each test shows Form1 as the program does, reading TEST_DATA.xml from the working directory.
	public class Form1Tests
	{
		static readonly string Shipped = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "TEST_DATA.xml");

		static UltraGrid Show(Form1 form, string folder)
		{
			Directory.SetCurrentDirectory(folder);
			form.Show();
			Application.DoEvents();
			return form.Controls.OfType<UltraGrid>().Single();
		}

		static DataTable Orders()
		{
			DataSet ds = new DataSet();
			ds.ReadXml(Shipped);
			return ds.Tables[0];
		}

		static string FolderWith(DataTable orders)
		{
			string folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
			Directory.CreateDirectory(folder);
			orders.DataSet.WriteXml(Path.Combine(folder, "TEST_DATA.xml"), XmlWriteMode.WriteSchema);
			return folder;
		}

		[Fact]
		public void ShowsEveryOrderGroupedByOrderType()
		{
			using (Form1 form = new Form1())
			{
				UltraGrid grid = Show(form, AppDomain.CurrentDomain.BaseDirectory);

				Assert.Equal(Orders().Rows.Count, grid.Rows.Count);
				Assert.False(grid.Columns["OrderId"].Visible);
				var shown = grid.Rows.Cast<DataGridViewRow>()
					.Select(r => Tuple.Create((string)r.Cells["OrderTypeDesc"].Value, (string)r.Cells["SecurityCode"].Value)).ToList();
				Assert.Equal(shown.OrderBy(r => r.Item1).ThenByDescending(r => r.Item2), shown);
			}
		}

		[Fact]
		public void ShowsTheRowsOfAFileThatLacksAColumnTheLayoutNames()
		{
			DataTable orders = Orders();
			orders.Columns.Remove("Frozen");
			using (Form1 form = new Form1())
			{
				UltraGrid grid = Show(form, FolderWith(orders));

				Assert.Equal(orders.Rows.Count, grid.Rows.Count);
			}
		}
	}
}
