// Stand-in for the commercial grid and report controls that src/Form1.cs uses: no registry serves them.
// UltraGrid is a Windows Forms DataGridView that shows its DataSource as the layout sets it out: hidden
// columns, captions, column order, formats, widths, pinned columns and the sort and group-by order of the
// rows. Group-by rows are not drawn: the rows are shown in group order. Settings that only style the
// drawing are plain properties that keep their values.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win;

namespace Infragistics.Win.UltraWinGrid
{
	/// <summary>
	/// Setting DataSource rebuilds Bands from the designer band whose key matches the table's name.
	/// It then raises InitializeLayout so that handlers can change that band, and only after that
	/// does it derive the DataView's sort and the DataGridView columns, so changes made later take
	/// effect at the next DataSource assignment.
	/// </summary>
	public delegate void InitializeLayoutEventHandler(object sender, InitializeLayoutEventArgs e);

	public class InitializeLayoutEventArgs : EventArgs
	{
		public InitializeLayoutEventArgs(UltraGridLayout layout)
		{
			Layout = layout;
		}

		public UltraGridLayout Layout { get; }
	}

	/// <summary>
	/// Unlike the Infragistics UltraGrid, which is a control of its own, this class inherits
	/// DataGridView, so Columns, AutoGenerateColumns and similar members are those of Windows
	/// Forms.
	/// </summary>
	public class UltraGrid : DataGridView
	{
		private object dataSource;

		public UltraGrid()
		{
			AllowUserToAddRows = false;
		}

		public UltraGridLayout DisplayLayout { get; } = new UltraGridLayout();

		public event InitializeLayoutEventHandler InitializeLayout;

		// The rows in the order that the grid shows them.
		internal DataView View { get; private set; }

		public new object DataSource
		{
			get { return dataSource; }
			set
			{
				dataSource = value;
				// Only a DataTable is taken here and any other source throws InvalidCastException,
				// whereas Infragistics also binds DataSets, DataViews and lists.
				DataTable table = (DataTable)value;
				UltraGridBand designed = DisplayLayout.BandsSerializer.Find(b => b.Key == table.TableName);
				UltraGridBand band = new UltraGridBand(table.TableName, -1);
				if (designed != null)
					band.Override = designed.Override;
				foreach (DataColumn dataColumn in table.Columns)
				{
					UltraGridColumn column = designed?.Columns.Find(c => c.Key == dataColumn.ColumnName)
						?? new UltraGridColumn(dataColumn.ColumnName);
					band.Columns.Add(column);
					if (column.SortIndicator != SortIndicator.None)
						band.SortedColumns.Add(column);
				}
				DisplayLayout.Bands.Clear();
				DisplayLayout.Bands.Add(band);
				InitializeLayout?.Invoke(this, new InitializeLayoutEventArgs(DisplayLayout));

				View = new DataView(table) { Sort = string.Join(", ", band.GroupAndSortOrder().Select(c =>
					"[" + c.Key + "]" + (c.SortIndicator == SortIndicator.Descending ? " DESC" : ""))) };
				// The columns are made in their visible order, since setting DisplayIndex goes wrong under Mono.
				AutoGenerateColumns = false;
				Columns.Clear();
				foreach (UltraGridColumn column in band.Columns.OrderBy(c => c.Header.VisiblePosition))
				{
					DataGridViewColumn shown = table.Columns[column.Key].DataType == typeof(bool)
						? new DataGridViewCheckBoxColumn() : (DataGridViewColumn)new DataGridViewTextBoxColumn();
					shown.Name = shown.DataPropertyName = column.Key;
					shown.Visible = !column.Hidden;
					shown.HeaderText = column.Header.Caption ?? column.Key;
					shown.DefaultCellStyle.Format = column.Format;
					if (column.Width > 0)
						shown.Width = column.Width;
					Columns.Add(shown);
				}
				base.DataSource = View;
				// A frozen column keeps the columns left of it in view too.
				foreach (UltraGridColumn column in band.Columns.Where(c => c.Header.Fixed && DisplayLayout.UseFixedHeaders))
					Columns[column.Key].Frozen = true;
			}
		}
	}

	public class UltraGridLayout
	{
		public Appearance Appearance { get; set; }
		public AutoFitStyle AutoFitStyle { get; set; }
		public List<UltraGridBand> Bands { get; } = new List<UltraGridBand>();
		// The bands that the designer wrote: a bound table takes the settings of the one that bears its name.
		public List<UltraGridBand> BandsSerializer { get; } = new List<UltraGridBand>();
		public UIElementBorderStyle BorderStyle { get; set; }
		public DefaultableBoolean CaptionVisible { get; set; }
		public GroupByBox GroupByBox { get; } = new GroupByBox();
		public int MaxColScrollRegions { get; set; }
		public int MaxRowScrollRegions { get; set; }
		public UltraGridOverride Override { get; } = new UltraGridOverride();
		public ScrollBounds ScrollBounds { get; set; }
		public ScrollStyle ScrollStyle { get; set; }
		public bool UseFixedHeaders { get; set; }
		public ViewStyleBand ViewStyleBand { get; set; }
	}

	public class GroupByBox
	{
		public Appearance Appearance { get; set; }
		public Appearance BandLabelAppearance { get; set; }
		public UIElementBorderStyle BorderStyle { get; set; }
		public bool Hidden { get; set; }
		public Appearance PromptAppearance { get; set; }
	}

	public class UltraGridOverride
	{
		public Appearance ActiveRowAppearance { get; set; }
		public UIElementBorderStyle BorderStyleCell { get; set; }
		public UIElementBorderStyle BorderStyleRow { get; set; }
		public Appearance CardAreaAppearance { get; set; }
		public Appearance CellAppearance { get; set; }
		public int CellPadding { get; set; }
		public TextOrientationInfo ColumnHeaderTextOrientation { get; set; }
		public Appearance GroupByRowAppearance { get; set; }
		// How a group-by row reads: [value] stands for the rows' common value.
		public string GroupByRowDescriptionMask { get; set; }
		public GroupByRowExpansionStyle GroupByRowExpansionStyle { get; set; }
		public GroupByRowInitialExpansionState GroupByRowInitialExpansionState { get; set; }
		public Appearance HeaderAppearance { get; set; }
		public HeaderClickAction HeaderClickAction { get; set; }
		public HeaderPlacement HeaderPlacement { get; set; }
		public HeaderStyle HeaderStyle { get; set; }
		public Appearance RowAlternateAppearance { get; set; }
		public Appearance RowAppearance { get; set; }
		public DefaultableBoolean RowSelectors { get; set; }
		public SelectType SelectTypeCell { get; set; }
		public SelectType SelectTypeCol { get; set; }
		public SelectType SelectTypeGroupByRow { get; set; }
		public SelectType SelectTypeRow { get; set; }
		public Appearance TemplateAddRowAppearance { get; set; }
		public DefaultableBoolean WrapHeaderText { get; set; }
	}

	public class UltraGridBand
	{
		public UltraGridBand(string key, int parentIndex)
		{
			Key = key;
			SortedColumns = new SortedColumnsCollection(this);
		}

		public string Key { get; }
		public ColumnsCollection Columns { get; } = new ColumnsCollection();
		public UltraGridOverride Override { get; internal set; } = new UltraGridOverride();
		public SortedColumnsCollection SortedColumns { get; }

		// Group-by columns first, then the other sorted ones, each in the order they were added.
		internal IEnumerable<UltraGridColumn> GroupAndSortOrder()
		{
			return SortedColumns.Where(c => c.IsGroupByColumn).Concat(SortedColumns.Where(c => !c.IsGroupByColumn));
		}
	}

	public class ColumnsCollection : List<UltraGridColumn>
	{
		public UltraGridColumn this[string key]
		{
			get { return Find(c => c.Key == key) ?? throw new ArgumentException("No column has the key " + key, nameof(key)); }
		}

		public void AddRange(object[] columns)
		{
			AddRange(columns.Cast<UltraGridColumn>());
		}
	}

	public class SortedColumnsCollection : List<UltraGridColumn>
	{
		private readonly UltraGridBand band;

		internal SortedColumnsCollection(UltraGridBand band)
		{
			this.band = band;
		}

		/// <summary>
		/// This only records the column's sort, and the rows are reordered when DataSource is next
		/// set, unlike Infragistics, which re-sorts the grid at once.
		/// </summary>
		public void Add(string key, bool descending, bool groupBy)
		{
			UltraGridColumn column = band.Columns[key];
			column.SortIndicator = descending ? SortIndicator.Descending : SortIndicator.Ascending;
			column.IsGroupByColumn = groupBy;
			Remove(column);
			Add(column);
		}
	}

	public class UltraGridColumn
	{
		public UltraGridColumn(string key)
		{
			Key = key;
		}

		public UltraGridColumn(string key, int index, object valueList, int sortIndex, SortIndicator sortIndicator, bool hidden)
			: this(key)
		{
			SortIndicator = sortIndicator;
			Hidden = hidden;
		}

		public string Key { get; }
		public AutoCompleteMode AutoCompleteMode { get; set; }
		public Activation CellActivation { get; set; }
		public Appearance CellAppearance { get; set; }
		public CellClickAction CellClickAction { get; set; }
		public string Format { get; set; }
		public ColumnHeader Header { get; } = new ColumnHeader();
		public bool Hidden { get; set; }
		public int MinWidth { get; set; }
		public ColumnStyle Style { get; set; }
		public int TabIndex { get; set; }
		public bool TabStop { get; set; }
		public ConditionValueAppearance ValueBasedAppearance { get; set; }
		public int Width { get; set; }
		internal SortIndicator SortIndicator { get; set; }
		internal bool IsGroupByColumn { get; set; }

		// The text that a cell of this column shows: its value under the column's Format.
		internal string Text(object value)
		{
			IFormattable formattable = value as IFormattable;
			return formattable != null && Format != null ? formattable.ToString(Format, null) : Convert.ToString(value);
		}
	}

	public class ColumnHeader
	{
		public Appearance Appearance { get; set; }
		public string Caption { get; set; }
		public bool Fixed { get; set; }
		public FixedHeaderIndicator FixedHeaderIndicator { get; set; }
		public int VisiblePosition { get; set; }
	}

	public enum Activation { NoEdit }
	public enum AutoFitStyle { ResizeAllColumns }
	public enum CellClickAction { RowSelect }
	public enum ColumnStyle { CheckBox, DropDownList }
	public enum FixedHeaderIndicator { Button }
	public enum GroupByRowExpansionStyle { Default }
	public enum GroupByRowInitialExpansionState { Expanded }
	public enum HeaderClickAction { SortMulti }
	public enum HeaderPlacement { FixedOnTop }
	public enum ScrollBounds { ScrollToFill }
	public enum ScrollStyle { Immediate }
	public enum SelectType { Extended }
	public enum SortIndicator { None, Ascending, Descending }
	public enum ViewStyleBand { OutlookGroupBy }
}
