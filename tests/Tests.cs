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
    }
}
