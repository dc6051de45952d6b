// Stand-in for Janus.Windows.GridEX.Export.GridEXExporter (Janus Systems), which no registry serves:
// writes the grid's rows as an Excel 2003 XML workbook (SpreadsheetML): a header row of the column
// captions, then one row per grid row (only the checked rows for ExportMode.CheckedRows).
using System;
using System.ComponentModel;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Xml.Linq;

namespace Janus.Windows.GridEX.Export
{
    public class GridEXExporter : Component
    {
        private static readonly XNamespace ss = "urn:schemas-microsoft-com:office:spreadsheet";

        public GridEXExporter() { }
        public GridEXExporter(IContainer container) => container?.Add(this);

        public GridEX GridEX { get; set; }
        public ExportMode ExportMode { get; set; }
        public string SheetName { get; set; }

        /// <summary>Visible columns only, except for AllRowsAndAllColumns; the selector column is never written.</summary>
        public void Export(Stream stream)
        {
            var columns = GridEX.RootTable.Columns.Where(c => !c.ActAsSelector && (c.Visible || ExportMode == ExportMode.AllRowsAndAllColumns)).ToList();
            var rows = ExportMode == ExportMode.CheckedRows ? GridEX.GetCheckedRows() : GridEX.AllRows().ToArray();
            var table = new XElement(ss + "Table",
                new XElement(ss + "Row", columns.Select(c => Cell(c.Caption))),
                rows.Select(r => new XElement(ss + "Row", columns.Select(c => Cell(r.Cells[c].Value)))));
            new XDocument(
                new XProcessingInstruction("mso-application", "progid=\"Excel.Sheet\""),
                new XElement(ss + "Workbook", new XAttribute(XNamespace.Xmlns + "ss", ss),
                    new XElement(ss + "Worksheet", new XAttribute(ss + "Name", string.IsNullOrEmpty(SheetName) ? "Sheet1" : SheetName), table)))
                .Save(stream);
        }

        private static XElement Cell(object value)
        {
            var number = value != null && !(value is Enum) && Type.GetTypeCode(value.GetType()) >= TypeCode.SByte && Type.GetTypeCode(value.GetType()) <= TypeCode.Decimal;
            return new XElement(ss + "Cell", new XElement(ss + "Data", new XAttribute(ss + "Type", number ? "Number" : "String"),
                Convert.ToString(value, number ? CultureInfo.InvariantCulture : CultureInfo.CurrentCulture)));
        }
    }
}
