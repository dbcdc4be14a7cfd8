// Stand-in for the commercial grid and report controls that src/Form1.cs uses: no registry serves them.
using Infragistics.Documents.Report.Section;
using Infragistics.Documents.Report.Text;

namespace Infragistics.Documents.Report
{
	public enum TextAlignment { Left, Center }

	public enum FileFormat { PDF }

	public class Report
	{
		public ISection AddSection()
		{
			return new ReportSection();
		}
	}

	class ReportSection : ISection
	{
		public PageNumbering PageNumbering { get; } = new PageNumbering();

		public ISectionHeader AddHeader()
		{
			return new SectionHeader();
		}
	}

	class SectionHeader : ISectionHeader
	{
		public float Height { get; set; }

		public IText AddText(float x, float y)
		{
			return new ReportText();
		}
	}

	class ReportText : IText
	{
		public TextAlignment Alignment { get; set; }

		public void AddContent(string text)
		{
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
