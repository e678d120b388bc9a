/*
 * Checks with xUnit that a help entry's two attributes deserialize into its pt and en fields, and
 * that exporting the scale report greys every cell of the row numbered zero but none of an
 * employee's row.
 */
using System.Data;
using System.IO;
using System.Xml.Serialization;
using Xunit;

namespace time.track
{
    public class Tests
    {
        [Fact]
        public void HelpEntryReadsBothTexts()
        {
            var help = (HelpXMLDepartmentsEdit)new XmlSerializer(typeof(HelpXMLDepartmentsEdit))
                .Deserialize(new StringReader("<HelpXMLDepartmentsEdit pt=\"Departamentos\" en=\"Departments\" />"));
            Assert.Equal("Departamentos", help.pt);
            Assert.Equal("Departments", help.en);
        }

        [Fact]
        public void ScaleGreysOnlyTheRowNumberedZero()
        {
            var table = new DataTable();
            table.Columns.Add("Number");
            table.Columns.Add("Name");
            for (int day = 1; day <= 31; day++)
                table.Columns.Add(day.ToString());
            table.Rows.Add("0", "Folgas");
            table.Rows.Add("7", "Ana Silva", "M");
            string path = Path.GetTempFileName();
            new EmployeesScaleXtraReport { DataSource = table }.ExportToHtml(path);
            // Splitting on the row tag leaves the text before the first row at index 0, so rows[1]
            // is the first data row and rows[2] the second.
            string[] rows = File.ReadAllText(path).Split("<tr>");
            // 34 pieces means 33 matches, one per cell: Number, Name and the 31 day columns.
            Assert.Equal(34, rows[1].Split("background:LightGrey;color:Black").Length);
            Assert.DoesNotContain("LightGrey", rows[2]);
            Assert.Contains(">Ana Silva<", rows[2]);
            Assert.Contains(">M<", rows[2]);
        }
    }
}
