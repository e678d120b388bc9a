namespace time.track
{
    partial class EmployeesScaleXtraReport
    {
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCellNumber;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCellName;

        private void InitializeComponent()
        {
            this.xrTableCellNumber = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCellName = new DevExpress.XtraReports.UI.XRTableCell();
            // 
            // xrTableCellNumber
            // 
            this.xrTableCellNumber.DataBindings.Add("Text", null, "Number");
            // 
            // xrTableCellName
            // 
            this.xrTableCellName.DataBindings.Add("Text", null, "Name");
            this.xrTableCellName.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.xrTableCellName_BeforePrint);
            this.Detail.Cells.Add(this.xrTableCellNumber);
            this.Detail.Cells.Add(this.xrTableCellName);
            // 
            // xrTableCellDayValue
            // 
            for (int day = 1; day <= 31; day++)
            {
                DevExpress.XtraReports.UI.XRTableCell xrTableCellDayValue = new DevExpress.XtraReports.UI.XRTableCell();
                xrTableCellDayValue.DataBindings.Add("Text", null, day.ToString());
                xrTableCellDayValue.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.xrTableCellDayValue_BeforePrint);
                this.Detail.Cells.Add(xrTableCellDayValue);
            }
        }
    }
}
