// Stand-in for the commercial grid and report controls that src/Form1.cs uses: no registry serves them.
// A report lays out its sections into pages and hands the PDF writing on to PdfSharpCore.
using System;
using System.Collections.Generic;
using System.Linq;
using Infragistics.Documents.Report.Section;
using Infragistics.Documents.Report.Text;
using PdfSharpCore.Drawing;
using PdfSharpCore.Drawing.Layout;
using PdfSharpCore.Pdf;

namespace Infragistics.Documents.Report
{
	public enum TextAlignment { Left, Center }

	public enum FileFormat { PDF }

	public class Report
	{
		internal List<ReportSection> Sections { get; } = new List<ReportSection>();

		public ISection AddSection()
		{
			ReportSection section = new ReportSection();
			Sections.Add(section);
			return section;
		}

		public void Publish(string path, FileFormat format)
		{
			PdfDocument document = new PdfDocument();
			foreach (ReportSection section in Sections)
				section.Write(document);
			document.Save(path);
		}
	}

	class ReportSection : ISection
	{
		const double Margin = 24, Line = 8;
		static readonly XFont Font = new XFont("DejaVu Sans", 6), Bold = new XFont("DejaVu Sans", 6, XFontStyle.Bold);

		SectionHeader header = new SectionHeader();

		public PageNumbering PageNumbering { get; } = new PageNumbering();

		// The table that an exporter writes: its captions, repeated at the top of each page, the columns'
		// relative widths, and its body, where a string is a group heading and a string[] a row of cells.
		internal bool Landscape { get; set; }
		internal string[] Captions { get; set; }
		internal double[] Widths { get; set; }
		internal List<object> Body { get; } = new List<object>();

		public ISectionHeader AddHeader()
		{
			return header = new SectionHeader();
		}

		internal void Write(PdfDocument document)
		{
			double width = Landscape ? 792 : 612, height = Landscape ? 612 : 792;
			double headerBottom = Margin + Math.Max(header.Height, header.Texts.Select(t => t.Y + t.Lines.Length * Line).DefaultIfEmpty().Max());
			double footTop = height - Margin + PageNumbering.OffsetY;
			double bodyTop = headerBottom + (Captions == null ? 0 : 2 * Line);
			double bodyBottom = Math.Min(height - Margin, footTop);

			// Lay the body out first, so that the page count is known when the pages are drawn.
			List<List<object>> pages = new List<List<object>> { new List<object>() };
			double y = bodyTop;
			foreach (object row in Body)
			{
				if (y + HeightOf(row) > bodyBottom && pages[pages.Count - 1].Count > 0)
				{
					pages.Add(new List<object>());
					y = bodyTop;
				}
				pages[pages.Count - 1].Add(row);
				y += HeightOf(row);
			}

			for (int number = 1; number <= pages.Count; number++)
			{
				PdfPage page = document.AddPage();
				page.Width = width;
				page.Height = height;
				using (XGraphics graphics = XGraphics.FromPdfPage(page))
				{
					XRect content = new XRect(Margin, Margin, width - 2 * Margin, height - 2 * Margin);
					foreach (ReportText text in header.Texts)
						for (int i = 0; i < text.Lines.Length; i++)
							graphics.DrawString(text.Lines[i], Bold, XBrushes.Black,
								new XRect(Margin + text.X, Margin + text.Y + i * Line, content.Width - text.X, Line),
								text.Alignment == TextAlignment.Center ? XStringFormats.TopCenter : XStringFormats.TopLeft);

					if (Captions != null)
					{
						DrawCells(graphics, Captions, Bold, content, headerBottom);
						graphics.DrawLine(XPens.Black, Margin, bodyTop, width - Margin, bodyTop);
					}
					y = bodyTop;
					foreach (object row in pages[number - 1])
					{
						if (row is string heading)
							graphics.DrawString(heading, Bold, XBrushes.Black, new XRect(Margin, y, content.Width, Line), XStringFormats.TopLeft);
						else
							DrawCells(graphics, (string[])row, Font, content, y);
						y += HeightOf(row);
					}

					if (PageNumbering.Template != null && !(PageNumbering.SkipFirst && number == 1))
						graphics.DrawString(PageNumbering.Template.Replace("[Page #]", number.ToString()).Replace("[TotalPages]", pages.Count.ToString()),
							Font, XBrushes.Black, new XRect(Margin, footTop, content.Width, Line), XStringFormats.TopCenter);
				}
			}
		}

		// A group heading takes one line, a row of cells two.
		static double HeightOf(object row)
		{
			return row is string ? Line : 2 * Line;
		}

		// A row of cells two lines high: each cell's text wraps within its column and is cut off below.
		void DrawCells(XGraphics graphics, string[] cells, XFont font, XRect content, double y)
		{
			XTextFormatter formatter = new XTextFormatter(graphics);
			double x = content.X, total = Widths.Sum();
			for (int i = 0; i < cells.Length; i++)
			{
				XRect cell = new XRect(x, y, content.Width * Widths[i] / total, 2 * Line);
				graphics.Save();
				graphics.IntersectClip(cell);
				formatter.DrawString(cells[i], font, XBrushes.Black, new XRect(cell.X + 1, cell.Y, cell.Width - 2, cell.Height));
				graphics.Restore();
				x += cell.Width;
			}
		}
	}

	class SectionHeader : ISectionHeader
	{
		internal List<ReportText> Texts { get; } = new List<ReportText>();

		public float Height { get; set; }

		public IText AddText(float x, float y)
		{
			ReportText text = new ReportText { X = x, Y = y };
			Texts.Add(text);
			return text;
		}
	}

	class ReportText : IText
	{
		string content = "";

		internal float X { get; set; }
		internal float Y { get; set; }
		internal string[] Lines => content.Split('\n');

		public TextAlignment Alignment { get; set; }

		public void AddContent(string text)
		{
			content += text;
		}
	}
}

namespace Infragistics.Documents.Report.Section
{
	using Infragistics.Documents.Report.Text;

	public interface ISection
	{
		PageNumbering PageNumbering { get; }
		ISectionHeader AddHeader();
	}

	public interface ISectionHeader
	{
		float Height { get; set; }
		IText AddText(float x, float y);
	}

	// Puts Template at the foot of each page: [Page #] stands for the page's number, [TotalPages] for the
	// section's page count. SkipFirst leaves the first page unnumbered; OffsetY moves it up or down.
	public class PageNumbering
	{
		public bool SkipFirst { get; set; }
		public float OffsetY { get; set; }
		public string Template { get; set; }
	}
}

namespace Infragistics.Documents.Report.Text
{
	public interface IText
	{
		TextAlignment Alignment { get; set; }
		void AddContent(string text);
	}
}
