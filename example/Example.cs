#:project ../001_Employee/src/Employee_/Employee_.csproj
#:property PublishAot=false
using System.Xml.Serialization;
using time.track;

T Read<T>(string xml) => (T)new XmlSerializer(typeof(T)).Deserialize(new StringReader(xml))!;

var departments = Read<HelpXMLDepartmentsEdit>("<HelpXMLDepartmentsEdit pt=\"Departamentos\" en=\"Departments\" />");
Console.WriteLine($"HelpXMLDepartmentsEdit: pt={departments.pt} en={departments.en}");
var absences = Read<HelpXMLRepAllEmployeesAbsences>("<HelpXMLRepAllEmployeesAbsences pt=\"Faltas de todos\" en=\"All employees' absences\" />");
Console.WriteLine($"HelpXMLRepAllEmployeesAbsences: pt={absences.pt} en={absences.en}");
