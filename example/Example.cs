#:project ../001_Employee/src/Employee_/Employee_.csproj
#:project ../002_TimeTrack/src/time.track.logic/time.track.logic.csproj
#:property PublishAot=false
using System.Data;
using System.Xml.Serialization;
using time.track;

T Read<T>(string xml) => (T)new XmlSerializer(typeof(T)).Deserialize(new StringReader(xml))!;

var departments = Read<HelpXMLDepartmentsEdit>("<HelpXMLDepartmentsEdit pt=\"Departamentos\" en=\"Departments\" />");
Console.WriteLine($"HelpXMLDepartmentsEdit: pt={departments.pt} en={departments.en}");
var absences = Read<HelpXMLRepAllEmployeesAbsences>("<HelpXMLRepAllEmployeesAbsences pt=\"Faltas\" en=\"Absences\" />");
Console.WriteLine($"HelpXMLRepAllEmployeesAbsences: pt={absences.pt} en={absences.en}");

var table = new DataTable();
table.Columns.Add("Number");
table.Columns.Add("Name");
for (int day = 1; day <= 31; day++)
    table.Columns.Add(day.ToString());
table.Rows.Add("12", "Ana Silva", "M", "M", "T", "F");
table.Rows.Add("0", "Folgas");
table.Rows.Add("15", "Rui Costa", "T", "F", "M", "M");
string path = args.FirstOrDefault() ?? "scale.html";
new EmployeesScaleXtraReport { DataSource = table }.ExportToHtml(path);
Console.WriteLine($"Scale written to {path}");
