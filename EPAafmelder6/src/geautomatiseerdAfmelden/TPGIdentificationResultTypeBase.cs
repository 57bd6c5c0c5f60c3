/*
 * Address-style identification with postcode, number, extension, annotation, street and city.
 * Unlike the other classes in this folder, its XML namespace is
 * EpbdGeautomatiseerdAfmeldenResponse, so it matches elements of that response schema, not of the
 * monitoring file.
 */
namespace EPA_afmelder6.geautomatiseerdAfmelden {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.ep-online.nl/EpbdGeautomatiseerdAfmeldenResponse")]
    public class TPGIdentificationResultTypeBase {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public virtual string ZipCode {
            get;
            set;
        }
        
        /// <summary>
        /// Plain int with no Specified flag: it is always written, as 0 when not set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public virtual int Number {
            get;
            set;
        }
        
        /// <summary>
        /// A null string here omits the element, while an empty string writes an empty one, so an
        /// absent extension and an empty extension differ in the XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public virtual string Extension {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public virtual string BuildingAnnotation {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public virtual string Streetname {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public virtual string City {
            get;
            set;
        }
    }
}
