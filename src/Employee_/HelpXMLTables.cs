/*
 * Each class is a plain data holder that XmlSerializer reads from and writes to XML, with its pt
 * and en properties mapped to attributes of the same names. The classes have identical members, no
 * methods and no shared state, so no call order is needed.
 */
using System.Xml.Serialization;

namespace time.track
{
    public class HelpXMLAuxiliarTables
    {
        /// <summary>
        /// XmlAttribute makes the serializer read and write pt as an attribute rather than a child
        /// element; if the attribute is missing on read, pt keeps its default null because it has
        /// no initializer.
        /// </summary>
        [XmlAttribute("pt")]
        public string pt { get; set; }
        /// <summary>
        /// Mapped the same way as pt, so an element without an en attribute leaves en null.
        /// </summary>
        [XmlAttribute("en")]
        public string en { get; set; }
    }

    /// <summary>
    /// XmlSerializer needs a public parameterless constructor, here the implicit one, and public
    /// get and set accessors on each property; removing either would make serializing this type
    /// fail.
    /// </summary>
    public class HelpXMLDepartmentsEdit
    {
        [XmlAttribute("pt")]
        public string pt { get; set; }
        [XmlAttribute("en")]
        public string en { get; set; }
    }

    public class HelpXMLCostCentersEdit
    {
        [XmlAttribute("pt")]
        public string pt { get; set; }
        [XmlAttribute("en")]
        public string en { get; set; }
    }

    public class HelpXMLRepAllEmployeesDetails
    {
        [XmlAttribute("pt")]
        public string pt { get; set; }
        [XmlAttribute("en")]
        public string en { get; set; }
    }

    public class HelpXMLRepEmployeesDetails
    {
        [XmlAttribute("pt")]
        public string pt { get; set; }
        [XmlAttribute("en")]
        public string en { get; set; }
    }

    public class HelpXMLRepEmployeesSchedules
    {
        [XmlAttribute("pt")]
        public string pt { get; set; }
        [XmlAttribute("en")]
        public string en { get; set; }
    }

    public class HelpXMLRepAllEmployeesWorkHours
    {
        [XmlAttribute("pt")]
        public string pt { get; set; }
        [XmlAttribute("en")]
        public string en { get; set; }
    }

    /// <summary>
    /// The XML names come from the attribute strings, not the property names, so renaming a
    /// property keeps the XML format but editing the string changes it.
    /// </summary>
    public class HelpXMLRepAllEmployeesWorkHoursVh
    {
        [XmlAttribute("pt")]
        public string pt { get; set; }
        [XmlAttribute("en")]
        public string en { get; set; }
    }

    public class HelpXMLEmplMonthWorkResume
    {
        [XmlAttribute("pt")]
        public string pt { get; set; }
        [XmlAttribute("en")]
        public string en { get; set; }
    }

    public class HelpXMLRepAllEmployeesExtraHours
    {
        [XmlAttribute("pt")]
        public string pt { get; set; }
        [XmlAttribute("en")]
        public string en { get; set; }
    }

    public class HelpXMLRepEmployeesExtraHoursParam
    {
        [XmlAttribute("pt")]
        public string pt { get; set; }
        [XmlAttribute("en")]
        public string en { get; set; }
    }

    public class HelpXMLRepEmplExtraHoursNightShift
    {
        [XmlAttribute("pt")]
        public string pt { get; set; }
        [XmlAttribute("en")]
        public string en { get; set; }
    }

    public class HelpXMLRepAllEmployeesVacacions
    {
        [XmlAttribute("pt")]
        public string pt { get; set; }
        [XmlAttribute("en")]
        public string en { get; set; }
    }

    public class HelpXMLRepAllEmployeesAbsences
    {
        [XmlAttribute("pt")]
        public string pt { get; set; }
        [XmlAttribute("en")]
        public string en { get; set; }
    }

    public class HelpXMLRepAllEmployeesAbsencesTypes
    {
        [XmlAttribute("pt")]
        public string pt { get; set; }
        [XmlAttribute("en")]
        public string en { get; set; }
    }

    /// <summary>
    /// Members here follow the same rules as every class above, so a null pt or en means that
    /// attribute was absent.
    /// </summary>
    public class HelpXMLRepAllEmployeesAbsencesAllYear
    {
        [XmlAttribute("pt")]
        public string pt { get; set; }
        [XmlAttribute("en")]
        public string en { get; set; }
    }
}
