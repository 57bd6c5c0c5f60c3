/*
 * A CO2 amount written as one element whose text is the decimal, with scale and dimension as
 * attributes.
 */
namespace EPA_afmelder6.geautomatiseerdAfmelden {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.ep-online.nl/monitoringbestand")]
    public class ValueCO2TypeBase {
        
        /// <summary>
        /// Form=Qualified writes scale with the type's namespace prefix, while dimension below
        /// stays unprefixed.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public virtual EpcEnums.ValueCO2TypeScale scale {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual EpcEnums.ValueCO2TypeDimension dimension {
            get;
            set;
        }
        
        /// <summary>
        /// XmlText makes the decimal the element content; for example, Value 12.5 yields element
        /// text 12.5.
        /// </summary>
        [System.Xml.Serialization.XmlTextAttribute()]
        public virtual decimal Value {
            get;
            set;
        }
    }
}
