/*
 * A gas amount: a decimal as element text, with scale and dimension attributes drawn from
 * gas-specific enums.
 */
namespace EPA_afmelder6.geautomatiseerdAfmelden {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.ep-online.nl/monitoringbestand")]
    public class ValueGasTypeBase {
        
        /// <summary>
        /// The scale attribute is namespace-qualified, while dimension is not, so the two look
        /// different in the XML.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public virtual EpcEnums.ValueGasTypeScale scale {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual EpcEnums.ValueGasTypeDimension dimension {
            get;
            set;
        }
        
        /// <summary>
        /// XmlText makes this decimal the text of the element itself.
        /// </summary>
        [System.Xml.Serialization.XmlTextAttribute()]
        public virtual decimal Value {
            get;
            set;
        }
    }
}
