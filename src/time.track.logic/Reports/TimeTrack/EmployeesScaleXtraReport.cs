/*
 * Shades report rows by the current data row: if its first column reads "0", cells get a light
 * gray background, otherwise a transparent one, with black text in both cases. Day-value cells are
 * painted one at a time from their own BeforePrint handler, while the name cell's handler paints
 * the number and name cells together.
 */
using DevExpress.Utils.Menu;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraReports.UI;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;

namespace time.track
{
    public partial class EmployeesScaleXtraReport : DevExpress.XtraReports.UI.XtraReport
    {
        public EmployeesScaleXtraReport()
        {
            InitializeComponent();
        }

        private void PaintCells(XRTableCell cell)
        {
            // Must run while a row is printing, and the cast expects the data source to yield
            // DataRowView rows.
            DataRowView currentRowView = (DataRowView)GetCurrentRow();
            // Compares the text form, so an integer 0 and the string "0" both match, but DBNull or
            // "00" do not.
            if (currentRowView.Row[0].ToString() == "0")
            {
                cell.BackColor = Color.LightGray;
                cell.ForeColor = Color.Black;
            }
            else
            {
                cell.BackColor = Color.Transparent;
                cell.ForeColor = Color.Black;
            }
        }

        private void xrTableCellDayValue_BeforePrint(object sender, PrintEventArgs e)
        {
            PaintCells((XRTableCell)sender);
        }

        private void xrTableCellName_BeforePrint(object sender, PrintEventArgs e)
        {
            DataRowView currentRowView = (DataRowView)GetCurrentRow();
            if (currentRowView.Row[0].ToString() == "0")
            {
                // The number cell is painted here rather than in its own handler, so its shading
                // follows the name cell's.
                xrTableCellNumber.BackColor = Color.LightGray;
                xrTableCellNumber.ForeColor = Color.Black;
                xrTableCellName.BackColor = Color.LightGray;
                xrTableCellName.ForeColor = Color.Black;
            }
            else
            {
                xrTableCellNumber.BackColor = Color.Transparent;
                xrTableCellNumber.ForeColor = Color.Black;
                xrTableCellName.BackColor = Color.Transparent;
                xrTableCellName.ForeColor = Color.Black;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
