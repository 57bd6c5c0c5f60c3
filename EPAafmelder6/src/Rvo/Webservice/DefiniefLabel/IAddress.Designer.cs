namespace EPA_afmelder6.Rvo.Webservice.DefiniefLabel {
    using System.Xml.Serialization;

    public interface IAddress {
        string BuildingIdentification {
            get;
            set;
        }

        string City {
            get;
            set;
        }

        bool ConvertExtension {
            get;
            set;
        }

        bool ConvertExtensionSpecified {
            get;
            set;
        }

        string Extension {
            get;
            set;
        }

        int Number {
            get;
            set;
        }

        bool NumberSpecified {
            get;
            set;
        }

        string Streetname {
            get;
            set;
        }

        string ZipCode {
            get;
            set;
        }
    }
}
