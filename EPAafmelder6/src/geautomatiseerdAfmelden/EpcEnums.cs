// The enums that the monitoring file's classes name. No schema is at hand: the members stand for
// the monitoring file's values, the fewest that a file needs, named after the project where it has
// the names (ActieSoort, the BAG and TPG choice, the label classes).
namespace EPA_afmelder6.geautomatiseerdAfmelden.EpcEnums {
    using System.Xml.Serialization;

    /// <summary>
    /// Written by member name in the request namespace, so Toevoegen goes out as the text
    /// "Toevoegen".
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.ep-online.nl/EpbdGeautomatiseerdAfmeldenRequest")]
    public enum ActieType {
        /// <summary>
        /// Toevoegen is value 0, the value an unset ActieType field holds.
        /// </summary>
        Toevoegen,
        Vervangen,
        Uitbreiden,
    }

    /// <summary>
    /// The same two kinds as the BAGIdentification and TPGIdentification elements that an object
    /// location can hold.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.ep-online.nl/monitoringbestand")]
    public enum IdentificationMethodType {
        BAG,
        TPG,
    }

    /// <summary>
    /// XmlEnum maps the labels that are not valid C# names: the text "A++" reads as App and "A+" as
    /// Ap, while the other classes use their own names. A text not listed, such as "A+++", makes
    /// XmlSerializer throw InvalidOperationException, so the monitoring file fails to read.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.ep-online.nl/monitoringbestand")]
    public enum Class {
        [System.Xml.Serialization.XmlEnumAttribute("A++")]
        App,
        [System.Xml.Serialization.XmlEnumAttribute("A+")]
        Ap,
        A,
        B,
        C,
        D,
        E,
        F,
        G,
    }

    /// <summary>
    /// No is 0, so an unset field holds No.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.ep-online.nl/monitoringbestand")]
    public enum EpbdYesNo {
        No,
        Yes,
    }

    /// <summary>
    /// The only accepted version text is "1.0", held as Item10 because a C# name cannot contain a
    /// dot.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.ep-online.nl/monitoringbestand")]
    public enum Version {
        [System.Xml.Serialization.XmlEnumAttribute("1.0")]
        Item10,
    }

    /// <summary>
    /// Each of the one-member enums from here on allows a single value. A monitoring file with any
    /// other value for that element fails to read, and every file written carries that one value.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.ep-online.nl/monitoringbestand")]
    public enum Country {
        NL,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.ep-online.nl/monitoringbestand")]
    public enum BuildingClass {
        Residential,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.ep-online.nl/monitoringbestand")]
    public enum Application {
        Residential,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.ep-online.nl/monitoringbestand")]
    public enum TypeBuilding {
        Dwelling,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.ep-online.nl/monitoringbestand")]
    public enum TypeBuildingSupplement {
        None,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.ep-online.nl/monitoringbestand")]
    public enum TypeOwnership {
        Owner,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.ep-online.nl/monitoringbestand")]
    public enum Scope {
        Building,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.ep-online.nl/monitoringbestand")]
    public enum Improvement {
        Other,
    }

    /// <summary>
    /// The scale is written as the text "1", and Item1 is only its C# name. The same holds for the
    /// other Scale enums below.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.ep-online.nl/monitoringbestand")]
    public enum ValueMJTypeScale {
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1,
    }

    /// <summary>
    /// The Dimension enums hold their unit text as the member name: MJ, kWh, m3, GJ and kg, written
    /// exactly so.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.ep-online.nl/monitoringbestand")]
    public enum ValueMJTypeDimension {
        MJ,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.ep-online.nl/monitoringbestand")]
    public enum ValueElectricityTypeScale {
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.ep-online.nl/monitoringbestand")]
    public enum ValueElectricityTypeDimension {
        kWh,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.ep-online.nl/monitoringbestand")]
    public enum ValueGasTypeScale {
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.ep-online.nl/monitoringbestand")]
    public enum ValueGasTypeDimension {
        m3,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.ep-online.nl/monitoringbestand")]
    public enum ValueHeatTypeScale {
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.ep-online.nl/monitoringbestand")]
    public enum ValueHeatTypeDimension {
        GJ,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.ep-online.nl/monitoringbestand")]
    public enum ValueCO2TypeScale {
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.ep-online.nl/monitoringbestand")]
    public enum ValueCO2TypeDimension {
        kg,
    }
}
