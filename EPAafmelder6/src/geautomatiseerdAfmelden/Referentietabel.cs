/*
 * Declares the XML-serializable types for the automated registration service. They are a SOAP
 * header carrying a user name and password, a request holding an action and a monitoring-file
 * body, and the building reference, BAG identification and building-use types nested in those
 * messages. The attributes only steer XmlSerializer: each class is bound to one schema namespace
 * (header, request, response or monitoringbestand). Form=Unqualified writes the marked child
 * elements without that namespace. All properties are virtual auto-properties with no logic of
 * their own.
 */
namespace EPA_afmelder6.geautomatiseerdAfmelden {
    using System.Xml.Serialization;

    /// <summary>
    /// AnonymousType=true maps the class to an element's inline schema type rather than to a named
    /// type. Deriving from SoapHeader lets a System.Web.Services client send the object in the
    /// header of a call.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.ep-online.nl/EpbdGeautomatiseerdAfmeldenHeader")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.ep-online.nl/EpbdGeautomatiseerdAfmeldenHeader", IsNullable=false)]
    public class EpbdAutoAfmeldenHeaderBase : System.Web.Services.Protocols.SoapHeader {
        
        public virtual string username {
            get; set;
        }
        
        public virtual string password {
            get; set;
        }
        
        /// <summary>
        /// When reading, collects any attributes on the header element that match no property; when
        /// serializing, writes them back.
        /// </summary>
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        public virtual System.Xml.XmlAttribute[] AnyAttr {
            get; set;
        }
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.ep-online.nl/EpbdGeautomatiseerdAfmeldenRequest")]
    public class EpbdAutoAfmeldenRequestBase {
        
        public EpcEnums.ActieType Actie { get; set; }
        
        public EpbdAutoAfmeldenRequestInhoud_monitorbestandBase inhoud_monitorbestand { get; set; }
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.ep-online.nl/monitoringbestand")]
    public class ArrayOfEPCObjectReferenceBuildingReferenceBuildingBase {
        /// <summary>
        /// Unqualified form writes this child element without the class's namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public virtual ObjectLocationTypeBase ObjectLocation { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public virtual ObjectInformationTypeBase ObjectInformation { get; set; }
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.ep-online.nl/EpbdGeautomatiseerdAfmeldenResponse")]
    public class BAGIdentificationResultTypeBase {
        
        /// <summary>
        /// XmlElement on an array writes one BAGResidenceId element per item with no wrapping
        /// element, and a null array writes none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("BAGResidenceId")]
        public virtual string[] BAGResidenceId {
            get; set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("BAGBuildingId")]
        public virtual string[] BAGBuildingId {
            get; set;
        }
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.ep-online.nl/monitoringbestand")]
    public class BAGIdentificationTypeBase {
        
        /// <summary>
        /// Same shape as the response type above, but in the monitoringbestand namespace with
        /// unqualified elements, so each schema has its own class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("BAGResidenceId", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public virtual string[] BAGResidenceId {
            get; set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("BAGBuildingId", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public virtual string[] BAGBuildingId {
            get; set;
        }
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.ep-online.nl/monitoringbestand")]
    public class BuildingUseTypeBase {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public virtual EpcEnums.Application UseType { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public virtual decimal Percentage { get; set; }
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.ep-online.nl/EpbdGeautomatiseerdAfmeldenRequest")]
    public class EpbdAutoAfmeldenRequestInhoud_monitorbestandBase {
        public virtual EPCbase EPC { get; set; }
    }
}
