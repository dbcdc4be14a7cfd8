/*
 * Loads order rows from an XML file into an Infragistics grid and exports that grid as a PDF
 * report. Form1_Load reads TEST_DATA.xml into a DataSet and binds its first table to dgOrders.
 * Binding raises InitializeLayout, which adds grouping, sorting and fixed headers on top of the
 * designer-built columns. The button handler builds a report with a header and page numbering, has
 * the exporter write the grid into it, then publishes the file.
 */
using System;
using System.Data;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Xml;
using Infragistics.Win.UltraWinGrid;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;
using System.Drawing.Printing;

namespace TestPDFOutput
{
	public class Form1 : System.Windows.Forms.Form
	{
		private System.Windows.Forms.Button button1;
		private Infragistics.Win.UltraWinGrid.DocumentExport.UltraGridDocumentExporter ultraGridDocumentExporter1;
		private Infragistics.Win.UltraWinGrid.UltraGrid dgOrders;
		private System.ComponentModel.IContainer components = null;

		public Form1()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			// Wired after InitializeComponent, so the handler runs when Form1_Load assigns the
			// DataSource.
			dgOrders.InitializeLayout +=new InitializeLayoutEventHandler(dgOrders_InitializeLayout);
			button1.Click +=new EventHandler(button1_Click);
		}

		private void button1_Click(object sender, System.EventArgs e)
		{
			Infragistics.Documents.Report.Report rep = new Infragistics.Documents.Report.Report();

			// Add a section.
			Infragistics.Documents.Report.Section.ISection sec = rep.AddSection();

			// Add page numbering object to the section object...
			sec.PageNumbering.SkipFirst = true;
			sec.PageNumbering.OffsetY = -18;
			// The bracketed tokens are filled in by the report when it is published.
			sec.PageNumbering.Template = "Page [Page #] of [TotalPages]";

            // Set the Header 
            Infragistics.Documents.Report.Section.ISectionHeader header = sec.AddHeader();
            header.Height = 20;
            Infragistics.Documents.Report.Text.IText txt = header.AddText(0, 0);
            // The timestamp is taken at click time and uses a two-digit year and a 12-hour clock
            // with AM/PM.
            txt.AddContent("Trade Blotter\n As Of " + DateTime.Now.ToString("MM/dd/yy hh:mm tt"));
            txt.Alignment = Infragistics.Documents.Report.TextAlignment.Center;

            // Call export function
            ultraGridDocumentExporter1.Export(dgOrders, rep);
            // A relative path, so the PDF lands in the process's current working directory.
            rep.Publish("TradeBlotter.pdf", Infragistics.Documents.Report.FileFormat.PDF);


		}

		private void dgOrders_InitializeLayout(object sender, InitializeLayoutEventArgs e)
		{
			// Columns are looked up by key; a missing key throws, and the empty catch then
			// silently skips every later step.
			try
			{
				e.Layout.ViewStyleBand = ViewStyleBand.OutlookGroupBy;
				// Arguments are key, descending = false and groupBy = true, so rows are grouped by
				// order type in ascending order.
				e.Layout.Bands[0].SortedColumns.Add("OrderTypeDesc",false,true);

				e.Layout.Override.HeaderPlacement = HeaderPlacement.FixedOnTop;
				e.Layout.UseFixedHeaders = true;
				e.Layout.Bands[0].Columns["SecurityCode"].Header.Fixed = true;
				e.Layout.Bands[0].Columns["Action"].Header.Fixed = true;
				e.Layout.Bands[0].Columns["Frozen"].Header.Fixed = true;
				e.Layout.Bands[0].Columns["PrimeBroker"].Style = ColumnStyle.CheckBox;
				e.Layout.Bands[0].Columns["Broker"].Style = ColumnStyle.CheckBox;
				e.Layout.Bands[0].Columns["Action"].Style = ColumnStyle.CheckBox;
			}
			catch (Exception) 
			{
			}
		}

		private void Form1_Load(object sender, System.EventArgs e)
		{
			DataSet ds = new DataSet();
			XmlReaderSettings settings = new XmlReaderSettings();
			// With DTDs prohibited and no resolver, a file that contains a DTD throws instead of
			// loading.
			settings.DtdProcessing = DtdProcessing.Prohibit;
			settings.XmlResolver = null;
			using (XmlReader reader = XmlReader.Create("TEST_DATA.xml", settings))
			{
				ds.ReadXml(reader);
			}
			// This throws if the XML yields no table.
			dgOrders.DataSource = ds.Tables[0];
		}

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// With disposing false, only the base cleanup runs.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand band1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("OMSData", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrderId");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrderTypeDesc");
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecurityCode", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Descending, false);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.ConditionValueAppearance conditionvalueappearance1 = new Infragistics.Win.ConditionValueAppearance(new Infragistics.Win.ICondition[] {
            new Infragistics.Win.FormulaCondition("[Execute Volume] <> 0")}, new Infragistics.Win.Appearance[] {
            appearance5});
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Frozen");
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Description");
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.ConditionValueAppearance conditionvalueappearance2 = new Infragistics.Win.ConditionValueAppearance(new Infragistics.Win.ICondition[] {
            new Infragistics.Win.FormulaCondition("[Execute Volume] <> 0")}, new Infragistics.Win.Appearance[] {
            appearance9});
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Action");
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.ConditionValueAppearance conditionvalueappearance3 = new Infragistics.Win.ConditionValueAppearance(new Infragistics.Win.ICondition[] {
            new Infragistics.Win.FormulaCondition("[Execute Volume] <> 0")}, new Infragistics.Win.Appearance[] {
            appearance12});
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Limit Instructions");
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.ConditionValueAppearance conditionvalueappearance4 = new Infragistics.Win.ConditionValueAppearance(new Infragistics.Win.ICondition[] {
            new Infragistics.Win.FormulaCondition("[Execute Volume] <> 0")}, new Infragistics.Win.Appearance[] {
            appearance14});
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VOLUME");
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.ConditionValueAppearance conditionvalueappearance5 = new Infragistics.Win.ConditionValueAppearance(new Infragistics.Win.ICondition[] {
            new Infragistics.Win.FormulaCondition("[Execute Volume] <> 0")}, new Infragistics.Win.Appearance[] {
            appearance17});
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Current BPS");
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.ConditionValueAppearance conditionvalueappearance6 = new Infragistics.Win.ConditionValueAppearance(new Infragistics.Win.ICondition[] {
            new Infragistics.Win.OperatorCondition(Infragistics.Win.ConditionOperator.IsNotNull, 0, true, typeof(decimal)),
            new Infragistics.Win.FormulaCondition("[Execute Volume] <> 0")}, new Infragistics.Win.Appearance[] {
            appearance20,
            appearance21});
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Target BPS");
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.ConditionValueAppearance conditionvalueappearance7 = new Infragistics.Win.ConditionValueAppearance(new Infragistics.Win.ICondition[] {
            new Infragistics.Win.OperatorCondition(Infragistics.Win.ConditionOperator.IsNotNull, 0, true, typeof(decimal)),
            new Infragistics.Win.FormulaCondition("[Execute Volume] <> 0")}, new Infragistics.Win.Appearance[] {
            appearance24,
            appearance25});
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LimitPrice");
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.ConditionValueAppearance conditionvalueappearance8 = new Infragistics.Win.ConditionValueAppearance(new Infragistics.Win.ICondition[] {
            new Infragistics.Win.FormulaCondition("[Execute Volume] <> 0")}, new Infragistics.Win.Appearance[] {
            appearance28});
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LAST_PRICE");
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.ConditionValueAppearance conditionvalueappearance9 = new Infragistics.Win.ConditionValueAppearance(new Infragistics.Win.ICondition[] {
            new Infragistics.Win.FormulaCondition("[Execute Volume] <> 0")}, new Infragistics.Win.Appearance[] {
            appearance31});
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VWAP");
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.ConditionValueAppearance conditionvalueappearance10 = new Infragistics.Win.ConditionValueAppearance(new Infragistics.Win.ICondition[] {
            new Infragistics.Win.FormulaCondition("[Execute Volume] <> 0")}, new Infragistics.Win.Appearance[] {
            appearance34});
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Execute Price");
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.ConditionValueAppearance conditionvalueappearance11 = new Infragistics.Win.ConditionValueAppearance(new Infragistics.Win.ICondition[] {
            new Infragistics.Win.FormulaCondition("[Execute Volume] <> 0")}, new Infragistics.Win.Appearance[] {
            appearance37});
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Shares To Trade");
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.ConditionValueAppearance conditionvalueappearance12 = new Infragistics.Win.ConditionValueAppearance(new Infragistics.Win.ICondition[] {
            new Infragistics.Win.OperatorCondition(Infragistics.Win.ConditionOperator.IsNotNull, 0, true, typeof(decimal)),
            new Infragistics.Win.FormulaCondition("[Execute Volume] <> 0")}, new Infragistics.Win.Appearance[] {
            appearance40,
            appearance41});
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Execute Volume");
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.ConditionValueAppearance conditionvalueappearance13 = new Infragistics.Win.ConditionValueAppearance(new Infragistics.Win.ICondition[] {
            new Infragistics.Win.OperatorCondition(Infragistics.Win.ConditionOperator.IsNotNull, 0, true, typeof(decimal)),
            new Infragistics.Win.OperatorCondition(Infragistics.Win.ConditionOperator.GreaterThanOrEqualTo, 1, true, typeof(decimal))}, new Infragistics.Win.Appearance[] {
            appearance44,
            appearance45});
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Shares Remaining");
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.ConditionValueAppearance conditionvalueappearance14 = new Infragistics.Win.ConditionValueAppearance(new Infragistics.Win.ICondition[] {
            new Infragistics.Win.OperatorCondition(Infragistics.Win.ConditionOperator.IsNotNull, 0, true, typeof(decimal)),
            new Infragistics.Win.FormulaCondition("[Execute Volume] <> 0")}, new Infragistics.Win.Appearance[] {
            appearance48,
            appearance49});
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Last Modified");
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.ConditionValueAppearance conditionvalueappearance15 = new Infragistics.Win.ConditionValueAppearance(new Infragistics.Win.ICondition[] {
            new Infragistics.Win.FormulaCondition("[Execute Volume] <> 0")}, new Infragistics.Win.Appearance[] {
            appearance52});
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Print");
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Broker");
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.ConditionValueAppearance conditionvalueappearance16 = new Infragistics.Win.ConditionValueAppearance(new Infragistics.Win.ICondition[] {
            new Infragistics.Win.FormulaCondition("[Execute Volume] <> 0")}, new Infragistics.Win.Appearance[] {
            appearance56});
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PrimeBroker");
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.ConditionValueAppearance conditionvalueappearance17 = new Infragistics.Win.ConditionValueAppearance(new Infragistics.Win.ICondition[] {
            new Infragistics.Win.FormulaCondition("[Execute Volume] <> 0")}, new Infragistics.Win.Appearance[] {
            appearance59});
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeIn");
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.ConditionValueAppearance conditionvalueappearance18 = new Infragistics.Win.ConditionValueAppearance(new Infragistics.Win.ICondition[] {
            new Infragistics.Win.FormulaCondition("[Execute Volume] <> 0")}, new Infragistics.Win.Appearance[] {
            appearance62});
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            this.button1 = new System.Windows.Forms.Button();
            this.ultraGridDocumentExporter1 = new Infragistics.Win.UltraWinGrid.DocumentExport.UltraGridDocumentExporter(this.components);
            this.dgOrders = new Infragistics.Win.UltraWinGrid.UltraGrid();
            ((System.ComponentModel.ISupportInitialize)(this.dgOrders)).BeginInit();
            this.SuspendLayout();
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(2, 12);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(86, 23);
            this.button1.TabIndex = 1;
            this.button1.Text = "Export to PDF";
            this.button1.UseVisualStyleBackColor = true;
            // 
            // dgOrders
            // 
            appearance1.BackColor = System.Drawing.SystemColors.Window;
            appearance1.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.dgOrders.DisplayLayout.Appearance = appearance1;
            this.dgOrders.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            appearance2.TextHAlignAsString = "Center";
            ultraGridColumn1.Header.Appearance = appearance2;
            ultraGridColumn1.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            appearance3.TextHAlignAsString = "Center";
            ultraGridColumn2.Header.Appearance = appearance3;
            ultraGridColumn2.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn3.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn3.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn3.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance4.TextHAlignAsString = "Center";
            ultraGridColumn3.Header.Appearance = appearance4;
            ultraGridColumn3.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.TabIndex = 1;
            appearance5.FontData.BoldAsString = "True";
            ultraGridColumn3.ValueBasedAppearance = conditionvalueappearance1;
            ultraGridColumn4.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn4.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance6.BackColor = System.Drawing.SystemColors.AppWorkspace;
            appearance6.BackColor2 = System.Drawing.SystemColors.AppWorkspace;
            appearance6.BorderColor = System.Drawing.SystemColors.AppWorkspace;
            appearance6.BorderColor2 = System.Drawing.SystemColors.AppWorkspace;
            ultraGridColumn4.CellAppearance = appearance6;
            ultraGridColumn4.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance7.BackColor = System.Drawing.SystemColors.AppWorkspace;
            appearance7.BackColor2 = System.Drawing.SystemColors.AppWorkspace;
            appearance7.BorderColor = System.Drawing.SystemColors.AppWorkspace;
            appearance7.BorderColor2 = System.Drawing.SystemColors.AppWorkspace;
            appearance7.TextHAlignAsString = "Center";
            ultraGridColumn4.Header.Appearance = appearance7;
            ultraGridColumn4.Header.Caption = "";
            ultraGridColumn4.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn4.Header.VisiblePosition = 5;
            ultraGridColumn4.MinWidth = 3;
            ultraGridColumn4.Width = 10;
            ultraGridColumn5.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn5.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn5.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance8.TextHAlignAsString = "Center";
            ultraGridColumn5.Header.Appearance = appearance8;
            ultraGridColumn5.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn5.Header.VisiblePosition = 3;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn5.TabStop = false;
            appearance9.FontData.BoldAsString = "True";
            ultraGridColumn5.ValueBasedAppearance = conditionvalueappearance2;
            ultraGridColumn6.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            appearance10.TextHAlignAsString = "Center";
            ultraGridColumn6.CellAppearance = appearance10;
            ultraGridColumn6.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance11.TextHAlignAsString = "Center";
            ultraGridColumn6.Header.Appearance = appearance11;
            ultraGridColumn6.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn6.Header.VisiblePosition = 4;
            ultraGridColumn6.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn6.TabIndex = 3;
            appearance12.FontData.BoldAsString = "True";
            ultraGridColumn6.ValueBasedAppearance = conditionvalueappearance3;
            ultraGridColumn6.Width = 50;
            ultraGridColumn7.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn7.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance13.TextHAlignAsString = "Center";
            ultraGridColumn7.Header.Appearance = appearance13;
            ultraGridColumn7.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn7.Header.VisiblePosition = 6;
            ultraGridColumn7.TabIndex = 2;
            appearance14.FontData.BoldAsString = "True";
            ultraGridColumn7.ValueBasedAppearance = conditionvalueappearance4;
            ultraGridColumn8.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn8.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance15.TextHAlignAsString = "Right";
            ultraGridColumn8.CellAppearance = appearance15;
            ultraGridColumn8.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn8.Format = "#,##0;(#,##0);-;";
            appearance16.TextHAlignAsString = "Center";
            ultraGridColumn8.Header.Appearance = appearance16;
            ultraGridColumn8.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn8.Header.VisiblePosition = 9;
            ultraGridColumn8.TabIndex = 10;
            appearance17.FontData.BoldAsString = "True";
            ultraGridColumn8.ValueBasedAppearance = conditionvalueappearance5;
            ultraGridColumn9.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn9.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance18.TextHAlignAsString = "Right";
            ultraGridColumn9.CellAppearance = appearance18;
            ultraGridColumn9.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn9.Format = "0.000%;(0.000%);-;";
            appearance19.TextHAlignAsString = "Center";
            ultraGridColumn9.Header.Appearance = appearance19;
            ultraGridColumn9.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn9.Header.VisiblePosition = 7;
            ultraGridColumn9.TabIndex = 8;
            appearance20.ForeColor = System.Drawing.Color.Red;
            appearance21.FontData.BoldAsString = "True";
            ultraGridColumn9.ValueBasedAppearance = conditionvalueappearance6;
            ultraGridColumn10.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            appearance22.TextHAlignAsString = "Right";
            ultraGridColumn10.CellAppearance = appearance22;
            ultraGridColumn10.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn10.Format = "0.000%;(0.000%);-;";
            appearance23.TextHAlignAsString = "Center";
            ultraGridColumn10.Header.Appearance = appearance23;
            ultraGridColumn10.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn10.Header.VisiblePosition = 8;
            ultraGridColumn10.TabIndex = 9;
            appearance24.ForeColor = System.Drawing.Color.Red;
            appearance25.FontData.BoldAsString = "True";
            ultraGridColumn10.ValueBasedAppearance = conditionvalueappearance7;
            ultraGridColumn11.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            appearance26.TextHAlignAsString = "Right";
            ultraGridColumn11.CellAppearance = appearance26;
            ultraGridColumn11.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn11.Format = "0.0000;(0.0000);-;";
            appearance27.TextHAlignAsString = "Center";
            ultraGridColumn11.Header.Appearance = appearance27;
            ultraGridColumn11.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn11.Header.VisiblePosition = 12;
            appearance28.FontData.BoldAsString = "True";
            ultraGridColumn11.ValueBasedAppearance = conditionvalueappearance8;
            ultraGridColumn12.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn12.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance29.TextHAlignAsString = "Right";
            ultraGridColumn12.CellAppearance = appearance29;
            ultraGridColumn12.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn12.Format = "0.0000;(0.0000);-;";
            appearance30.TextHAlignAsString = "Center";
            ultraGridColumn12.Header.Appearance = appearance30;
            ultraGridColumn12.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn12.Header.VisiblePosition = 10;
            ultraGridColumn12.TabIndex = 16;
            appearance31.FontData.BoldAsString = "True";
            ultraGridColumn12.ValueBasedAppearance = conditionvalueappearance9;
            ultraGridColumn13.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn13.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance32.TextHAlignAsString = "Right";
            ultraGridColumn13.CellAppearance = appearance32;
            ultraGridColumn13.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn13.Format = "0.0000;(0.0000);-;";
            appearance33.TextHAlignAsString = "Center";
            ultraGridColumn13.Header.Appearance = appearance33;
            ultraGridColumn13.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn13.Header.VisiblePosition = 11;
            ultraGridColumn13.TabIndex = 15;
            appearance34.FontData.BoldAsString = "True";
            ultraGridColumn13.ValueBasedAppearance = conditionvalueappearance10;
            ultraGridColumn14.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn14.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance35.TextHAlignAsString = "Right";
            ultraGridColumn14.CellAppearance = appearance35;
            ultraGridColumn14.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn14.Format = "0.0000;(0.0000);-;";
            appearance36.TextHAlignAsString = "Center";
            ultraGridColumn14.Header.Appearance = appearance36;
            ultraGridColumn14.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn14.Header.VisiblePosition = 15;
            ultraGridColumn14.TabIndex = 17;
            appearance37.FontData.BoldAsString = "True";
            ultraGridColumn14.ValueBasedAppearance = conditionvalueappearance11;
            ultraGridColumn15.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            appearance38.TextHAlignAsString = "Right";
            ultraGridColumn15.CellAppearance = appearance38;
            ultraGridColumn15.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn15.Format = "#,##0;(#,##0);";
            appearance39.TextHAlignAsString = "Center";
            ultraGridColumn15.Header.Appearance = appearance39;
            ultraGridColumn15.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn15.Header.VisiblePosition = 13;
            ultraGridColumn15.TabIndex = 11;
            appearance40.ForeColor = System.Drawing.Color.Red;
            appearance41.FontData.BoldAsString = "True";
            ultraGridColumn15.ValueBasedAppearance = conditionvalueappearance12;
            ultraGridColumn16.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn16.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance42.TextHAlignAsString = "Right";
            ultraGridColumn16.CellAppearance = appearance42;
            ultraGridColumn16.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn16.Format = "#,##0;(#,##0);-;";
            appearance43.TextHAlignAsString = "Center";
            ultraGridColumn16.Header.Appearance = appearance43;
            ultraGridColumn16.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn16.Header.VisiblePosition = 14;
            ultraGridColumn16.TabIndex = 12;
            appearance44.ForeColor = System.Drawing.Color.Red;
            appearance45.FontData.BoldAsString = "True";
            ultraGridColumn16.ValueBasedAppearance = conditionvalueappearance13;
            ultraGridColumn17.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn17.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance46.TextHAlignAsString = "Right";
            ultraGridColumn17.CellAppearance = appearance46;
            ultraGridColumn17.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn17.Format = "#,##0;(#,##0);-;";
            appearance47.TextHAlignAsString = "Center";
            ultraGridColumn17.Header.Appearance = appearance47;
            ultraGridColumn17.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn17.Header.VisiblePosition = 16;
            ultraGridColumn17.TabIndex = 13;
            appearance48.ForeColor = System.Drawing.Color.Red;
            appearance49.FontData.BoldAsString = "True";
            ultraGridColumn17.ValueBasedAppearance = conditionvalueappearance14;
            ultraGridColumn18.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn18.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance50.TextHAlignAsString = "Right";
            ultraGridColumn18.CellAppearance = appearance50;
            ultraGridColumn18.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance51.TextHAlignAsString = "Center";
            ultraGridColumn18.Header.Appearance = appearance51;
            ultraGridColumn18.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn18.Header.VisiblePosition = 20;
            ultraGridColumn18.TabIndex = 18;
            appearance52.FontData.BoldAsString = "True";
            ultraGridColumn18.ValueBasedAppearance = conditionvalueappearance15;
            ultraGridColumn19.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn19.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance53.TextHAlignAsString = "Center";
            ultraGridColumn19.Header.Appearance = appearance53;
            ultraGridColumn19.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn19.Header.VisiblePosition = 21;
            ultraGridColumn19.TabIndex = 19;
            ultraGridColumn20.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            ultraGridColumn20.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance54.TextHAlignAsString = "Center";
            ultraGridColumn20.Header.Appearance = appearance54;
            ultraGridColumn20.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn20.Header.VisiblePosition = 18;
            ultraGridColumn20.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;
            ultraGridColumn20.TabIndex = 4;
            appearance56.FontData.BoldAsString = "True";
            ultraGridColumn20.ValueBasedAppearance = conditionvalueappearance16;
            ultraGridColumn21.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            ultraGridColumn21.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance57.TextHAlignAsString = "Center";
            ultraGridColumn21.Header.Appearance = appearance57;
            ultraGridColumn21.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn21.Header.VisiblePosition = 19;
            ultraGridColumn21.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;
            ultraGridColumn21.TabIndex = 5;
            appearance59.FontData.BoldAsString = "True";
            ultraGridColumn21.ValueBasedAppearance = conditionvalueappearance17;
            ultraGridColumn22.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn22.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance60.TextHAlignAsString = "Right";
            ultraGridColumn22.CellAppearance = appearance60;
            ultraGridColumn22.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn22.Format = "MM/dd/yyyy hh:mm tt";
            appearance61.TextHAlignAsString = "Center";
            ultraGridColumn22.Header.Appearance = appearance61;
            ultraGridColumn22.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn22.Header.VisiblePosition = 17;
            ultraGridColumn22.TabIndex = 6;
            appearance62.FontData.BoldAsString = "True";
            ultraGridColumn22.ValueBasedAppearance = conditionvalueappearance18;
            ultraGridColumn22.Width = 127;
            band1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20,
            ultraGridColumn21,
            ultraGridColumn22});
            band1.Override.ColumnHeaderTextOrientation = new Infragistics.Win.TextOrientationInfo(0, Infragistics.Win.TextFlowDirection.Horizontal);
            this.dgOrders.DisplayLayout.BandsSerializer.Add(band1);
            this.dgOrders.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            this.dgOrders.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance63.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance63.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance63.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance63.BorderColor = System.Drawing.SystemColors.Window;
            this.dgOrders.DisplayLayout.GroupByBox.Appearance = appearance63;
            appearance64.ForeColor = System.Drawing.SystemColors.GrayText;
            this.dgOrders.DisplayLayout.GroupByBox.BandLabelAppearance = appearance64;
            this.dgOrders.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            this.dgOrders.DisplayLayout.GroupByBox.Hidden = true;
            appearance65.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance65.BackColor2 = System.Drawing.SystemColors.Control;
            appearance65.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance65.ForeColor = System.Drawing.SystemColors.GrayText;
            this.dgOrders.DisplayLayout.GroupByBox.PromptAppearance = appearance65;
            this.dgOrders.DisplayLayout.MaxColScrollRegions = 1;
            this.dgOrders.DisplayLayout.MaxRowScrollRegions = 1;
            appearance66.BackColor = System.Drawing.Color.PaleGoldenrod;
            this.dgOrders.DisplayLayout.Override.ActiveRowAppearance = appearance66;
            this.dgOrders.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            this.dgOrders.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            appearance67.BackColor = System.Drawing.SystemColors.Window;
            this.dgOrders.DisplayLayout.Override.CardAreaAppearance = appearance67;
            appearance68.BorderColor = System.Drawing.Color.Silver;
            appearance68.TextTrimming = Infragistics.Win.TextTrimming.EllipsisWord;
            this.dgOrders.DisplayLayout.Override.CellAppearance = appearance68;
            this.dgOrders.DisplayLayout.Override.CellPadding = 0;
            appearance69.BackColor = System.Drawing.SystemColors.MenuHighlight;
            appearance69.BackColor2 = System.Drawing.SystemColors.GradientInactiveCaption;
            appearance69.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance69.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance69.BorderColor = System.Drawing.SystemColors.Window;
            appearance69.FontData.BoldAsString = "True";
            appearance69.FontData.SizeInPoints = 10F;
            appearance69.ForeColor = System.Drawing.Color.White;
            this.dgOrders.DisplayLayout.Override.GroupByRowAppearance = appearance69;
            this.dgOrders.DisplayLayout.Override.GroupByRowDescriptionMask = "[value]";
            this.dgOrders.DisplayLayout.Override.GroupByRowExpansionStyle = Infragistics.Win.UltraWinGrid.GroupByRowExpansionStyle.Default;
            this.dgOrders.DisplayLayout.Override.GroupByRowInitialExpansionState = Infragistics.Win.UltraWinGrid.GroupByRowInitialExpansionState.Expanded;
            appearance70.TextHAlignAsString = "Left";
            this.dgOrders.DisplayLayout.Override.HeaderAppearance = appearance70;
            this.dgOrders.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.dgOrders.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance71.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
            this.dgOrders.DisplayLayout.Override.RowAlternateAppearance = appearance71;
            appearance72.BackColor = System.Drawing.SystemColors.Window;
            appearance72.BorderColor = System.Drawing.Color.Gray;
            appearance72.BorderColor2 = System.Drawing.Color.Gray;
            this.dgOrders.DisplayLayout.Override.RowAppearance = appearance72;
            this.dgOrders.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.dgOrders.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.Extended;
            this.dgOrders.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.Extended;
            this.dgOrders.DisplayLayout.Override.SelectTypeGroupByRow = Infragistics.Win.UltraWinGrid.SelectType.Extended;
            this.dgOrders.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Extended;
            appearance73.BackColor = System.Drawing.SystemColors.ControlLight;
            this.dgOrders.DisplayLayout.Override.TemplateAddRowAppearance = appearance73;
            this.dgOrders.DisplayLayout.Override.WrapHeaderText = Infragistics.Win.DefaultableBoolean.True;
            this.dgOrders.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.dgOrders.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.dgOrders.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.dgOrders.Location = new System.Drawing.Point(94, 8);
            this.dgOrders.Name = "dgOrders";
            this.dgOrders.Size = new System.Drawing.Size(550, 362);
            this.dgOrders.TabIndex = 2;
            this.dgOrders.Text = "ultraGrid1";
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(656, 382);
            this.Controls.Add(this.dgOrders);
            this.Controls.Add(this.button1);
            this.Name = "Form1";
            this.Text = "Form1";
            this.Load += new System.EventHandler(this.Form1_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgOrders)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion
	}
}
