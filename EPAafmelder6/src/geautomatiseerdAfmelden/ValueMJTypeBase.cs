/*
 * A total energy amount in MJ: a decimal as element text, with scale and dimension attributes from
 * MJ-specific enums.
 */
namespace EPA_afmelder6.geautomatiseerdAfmelden {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.ep-online.nl/monitoringbestand")]
    public class ValueMJTypeBase {
        
        /// <summary>
        /// The scale attribute is written namespace-qualified; dimension stays unqualified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public virtual EpcEnums.ValueMJTypeScale scale {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual EpcEnums.ValueMJTypeDimension dimension {
            get;
            set;
        }
        
        /// <summary>
        /// XmlText puts this decimal directly in the element's text content.
        /// </summary>
        [System.Xml.Serialization.XmlTextAttribute()]
        public virtual decimal Value {
            get;
            set;
        }
    }
}
