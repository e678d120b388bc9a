// Stand-in for DevExpress XtraReports: what the report calls, printed to HTML.
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Net;

namespace DevExpress.Utils.Menu { }
namespace DevExpress.XtraEditors { }
namespace DevExpress.XtraEditors.Controls { }

namespace DevExpress.XtraReports.UI
{
    public class XtraReport : Component
    {
        private DataRowView currentRow;

        public object DataSource { get; set; }

        public XRTableRow Detail { get; } = new XRTableRow();

        public object GetCurrentRow()
        {
            return currentRow;
        }

        /// <summary>
        /// Writes just one HTML table row of Detail cells per DataView row, unlike DevExpress,
        /// which exports the whole laid-out report.
        /// </summary>
        public void ExportToHtml(string path)
        {
            using StreamWriter html = File.CreateText(path);
            html.WriteLine("<table>");
            foreach (DataRowView row in ((DataTable)DataSource).DefaultView)
            {
                currentRow = row;
                foreach (XRTableCell cell in Detail.Cells)
                {
                    cell.Text = row[cell.DataBindings.DataMember].ToString();
                    cell.OnBeforePrint();
                }
                html.Write("<tr>");
                foreach (XRTableCell cell in Detail.Cells)
                    html.Write($"<td style=\"background:{ColorTranslator.ToHtml(cell.BackColor)};color:{ColorTranslator.ToHtml(cell.ForeColor)}\">{WebUtility.HtmlEncode(cell.Text)}</td>");
                html.WriteLine("</tr>");
            }
            html.WriteLine("</table>");
        }
    }

    public class XRTableRow
    {
        public List<XRTableCell> Cells { get; } = new List<XRTableCell>();
    }

    public class XRTableCell
    {
        public string Text { get; set; }
        public Color BackColor { get; set; } = Color.Transparent;
        public Color ForeColor { get; set; } = Color.Black;
        public XRBindingCollection DataBindings { get; } = new XRBindingCollection();
        public event PrintEventHandler BeforePrint;

        internal void OnBeforePrint()
        {
            BeforePrint?.Invoke(this, new PrintEventArgs());
        }
    }

    public class XRBindingCollection
    {
        internal string DataMember;

        public void Add(string propertyName, object dataSource, string dataMember)
        {
            // Keeps only the last data member and ignores the other two arguments; DevExpress
            // keeps each binding.
            DataMember = dataMember;
        }
    }
}
