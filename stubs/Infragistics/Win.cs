// Stand-in for the commercial grid and report controls that src/Form1.cs uses: no registry serves them.
// These types only keep what the designer sets; the drawing that reads them belongs to the suite's renderer.
using System;
using System.Drawing;

namespace Infragistics.Win
{
	public class Appearance
	{
		public Color BackColor { get; set; }
		public Color BackColor2 { get; set; }
		public GradientAlignment BackGradientAlignment { get; set; }
		public GradientStyle BackGradientStyle { get; set; }
		public Color BorderColor { get; set; }
		public Color BorderColor2 { get; set; }
		public FontData FontData { get; } = new FontData();
		public Color ForeColor { get; set; }
		public string TextHAlignAsString { get; set; }
		public TextTrimming TextTrimming { get; set; }
	}

	public class FontData
	{
		public string BoldAsString { get; set; }
		public float SizeInPoints { get; set; }
	}

	public interface ICondition
	{
	}

	public class FormulaCondition : ICondition
	{
		public FormulaCondition(string formula)
		{
			Formula = formula;
		}

		public string Formula { get; }
	}

	public class OperatorCondition : ICondition
	{
		public OperatorCondition(ConditionOperator conditionOperator, object compareValue, bool caseSensitive, Type dataType)
		{
			Operator = conditionOperator;
			CompareValue = compareValue;
			CaseSensitive = caseSensitive;
			DataType = dataType;
		}

		public ConditionOperator Operator { get; }
		public object CompareValue { get; }
		public bool CaseSensitive { get; }
		public Type DataType { get; }
	}

	public class ConditionValueAppearance
	{
		public ConditionValueAppearance(ICondition[] conditions, Appearance[] appearances)
		{
			Conditions = conditions;
			Appearances = appearances;
		}

		public ICondition[] Conditions { get; }
		public Appearance[] Appearances { get; }
	}

	public class TextOrientationInfo
	{
		public TextOrientationInfo(int degrees, TextFlowDirection flowDirection)
		{
			Degrees = degrees;
			FlowDirection = flowDirection;
		}

		public int Degrees { get; }
		public TextFlowDirection FlowDirection { get; }
	}

	public enum AutoCompleteMode { Suggest, SuggestAppend }
	/// <summary>
	/// These enums hold only the members the form uses; the suite's enums define many more, such as
	/// further operators.
	/// </summary>
	public enum ConditionOperator { IsNotNull, GreaterThanOrEqualTo }
	public enum DefaultableBoolean { Default, True, False }
	public enum GradientAlignment { Element }
	public enum GradientStyle { Horizontal, Vertical }
	public enum HeaderStyle { WindowsXPCommand }
	public enum TextFlowDirection { Horizontal }
	public enum TextTrimming { EllipsisWord }
	public enum UIElementBorderStyle { RaisedSoft }
}
