/*
 * Reads one help entry from inline XML and prints both texts, then fills a table of employee day
 * codes and exports it as the scale report to an HTML file.
 */
#:project ../src/Employee_/Employee_.csproj
#:project ../src/time.track.logic/time.track.logic.csproj
using System.Data;
using System.Xml.Serialization;
using time.track;

var help = (HelpXMLDepartmentsEdit)new XmlSerializer(typeof(HelpXMLDepartmentsEdit))
    .Deserialize(new StringReader("<HelpXMLDepartmentsEdit pt=\"Departamentos\" en=\"Departments\" />"))!;
Console.WriteLine($"HelpXMLDepartmentsEdit: pt={help.pt} en={help.en}");

var table = new DataTable();
table.Columns.Add("Number");
table.Columns.Add("Name");
for (int day = 1; day <= 31; day++)
    table.Columns.Add(day.ToString());
table.Rows.Add("0", "Folgas");
// Values fill only days 1 to 4; the other day columns stay DBNull and print as empty cells.
table.Rows.Add("15", "Rui Costa", "T", "F", "M", "M");
string path = args.FirstOrDefault() ?? "scale.html";
new EmployeesScaleXtraReport { DataSource = table }.ExportToHtml(path);
Console.WriteLine($"Scale written to {path}");
