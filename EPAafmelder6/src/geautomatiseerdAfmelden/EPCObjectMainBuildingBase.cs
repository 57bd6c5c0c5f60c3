/*
 * XML shape of the main building in the monitoring file: its class, location, information, use and
 * dwelling count. Each is written as an unqualified child element, and a null reference omits that
 * element.
 */
namespace EPA_afmelder6.geautomatiseerdAfmelden {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// AnonymousType=true maps this class to an inline type of its parent element instead of a
    /// named schema type.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.ep-online.nl/monitoringbestand")]
    public class EPCObjectMainBuildingBase {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public virtual EpcEnums.BuildingClass MainBuildingClass {
            get;
            set;
        }
        
        /// <summary>
        /// Holds the BAG-or-TPG identification choice defined in ObjectLocationTypeBase.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public virtual ObjectLocationTypeBase ObjectLocation {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public virtual ObjectInformationTypeBase ObjectInformation {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public virtual EPCObjectMainBuildingMainBuildingUseBase MainBuildingUse {
            get;
            set;
        }
        
        /// <summary>
        /// The value is stored as a string mapped to xs:integer, so it is not bounded by a .NET
        /// integer type. The caller must put integer text here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="integer")]
        public virtual string NumberOfDwellings {
            get;
            set;
        }
    }
}
