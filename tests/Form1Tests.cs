/*
 * xUnit tests that open Form1 on a TEST_DATA.xml chosen by working directory, then check its grid
 * or its PDF export. Show switches the process's current directory before showing the form, so
 * each test picks its data by folder. FolderWith gives a test an edited copy of the shipped data
 * in a fresh temporary folder. Export clicks the form's button and reads TradeBlotter.pdf back
 * from that same folder with PdfPig, as one string of words per page.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using UglyToad.PdfPig;
using Xunit;

namespace TestPDFOutput.Tests
{
	// Each test shows Form1 as the program does, reading TEST_DATA.xml from the working directory.
	public class Form1Tests
	{
		/// <summary>
		/// The data file beside the test assembly; tests that need no changes use that folder
		/// directly.
		/// </summary>
		static readonly string Shipped = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "TEST_DATA.xml");

		static UltraGrid Show(Form1 form, string folder)
		{
			// This is set before the form is shown so that its load finds this folder's file. The
			// change stays in force for the whole process.
			Directory.SetCurrentDirectory(folder);
			form.Show();
			// Runs pending window messages, such as the form's load, before the grid is inspected.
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
			// WriteSchema stores the column types in the file. Without it, reading the file back
			// would infer every column as a string.
			orders.DataSet.WriteXml(Path.Combine(folder, "TEST_DATA.xml"), XmlWriteMode.WriteSchema);
			return folder;
		}

		// Clicks Export to PDF and gives the text of each page of the report it writes.
		static string[] Export(Form1 form, string folder)
		{
			Show(form, folder);
			form.Controls.OfType<Button>().Single(b => b.Text == "Export to PDF").PerformClick();
			// The report is expected next to the data, under this fixed name.
			using (PdfDocument pdf = PdfDocument.Open(Path.Combine(folder, "TradeBlotter.pdf")))
				return pdf.GetPages().Select(p => string.Join(" ", p.GetWords().Select(w => w.Text))).ToArray();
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
				// Rows must come by order type ascending, then by security code descending within
				// a type; comparing against the sorted copy checks the grid's order.
				Assert.Equal(shown.OrderBy(r => r.Item1).ThenByDescending(r => r.Item2), shown);
			}
		}

		[Fact]
		public void ShowsTheRowsOfAFileThatLacksAColumnTheLayoutNames()
		{
			DataTable orders = Orders();
			// The file now lacks a column that the grid's layout names; every row must still
			// appear.
			orders.Columns.Remove("Frozen");
			using (Form1 form = new Form1())
			{
				UltraGrid grid = Show(form, FolderWith(orders));

				Assert.Equal(orders.Rows.Count, grid.Rows.Count);
			}
		}

		[Fact]
		public void ExportToPdfWritesTheHeaderAndTheOrdersAsShown()
		{
			using (Form1 form = new Form1())
			{
				string text = string.Join(" ", Export(form, AppDomain.CurrentDomain.BaseDirectory));

				Assert.Contains("Trade Blotter", text);
				Assert.Matches(@"As Of \d\d/\d\d/\d\d \d\d:\d\d (AM|PM)", text);
				foreach (DataRow order in Orders().Rows)
				{
					Assert.Contains((string)order["SecurityCode"], text);
					// OrderId is hidden in the grid, so it must not reach the PDF either.
					Assert.DoesNotContain((string)order["OrderId"], text);
				}
				Assert.Contains("12,500", text);
			}
		}

		[Fact]
		public void ExportToPdfNumbersEveryPageButTheFirstAndRepeatsTheCaptions()
		{
			DataTable orders = Orders();
			// Select() returns a snapshot array, so rows added here are not iterated again. Each
			// order ends up with eleven rows, enough to run past one page.
			foreach (DataRow order in orders.Select())
				for (int copy = 0; copy < 10; copy++)
					orders.Rows.Add(order.ItemArray);
			using (Form1 form = new Form1())
			{
				string[] pages = Export(form, FolderWith(orders));

				Assert.True(pages.Length > 1);
				// The first page carries no page number.
				Assert.DoesNotContain("Page", pages[0]);
				for (int number = 1; number <= pages.Length; number++)
				{
					Assert.Contains("VOLUME", pages[number - 1]);
					if (number > 1)
						Assert.Contains("Page " + number + " of " + pages.Length, pages[number - 1]);
				}
			}
		}
	}
}
