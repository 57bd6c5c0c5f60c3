/*
 * An electricity amount: a decimal as element text, with scale and dimension attributes from the
 * electricity-specific enums.
 */
namespace EPA_afmelder6.geautomatiseerdAfmelden {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.ep-online.nl/monitoringbestand")]
    public class ValueElectricityTypeBase {
        
        /// <summary>
        /// Qualified form gives scale a namespace prefix; dimension, with default settings, is
        /// written without one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public virtual EpcEnums.ValueElectricityTypeScale scale {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual EpcEnums.ValueElectricityTypeDimension dimension {
            get;
            set;
        }
        
        /// <summary>
        /// XmlText writes this decimal as the element's content rather than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlTextAttribute()]
        public virtual decimal Value {
            get;
            set;
        }
    }
}
