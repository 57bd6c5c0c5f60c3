/*
 * A heat amount: the decimal is the element's text, and scale and dimension are attributes typed
 * by heat-specific enums.
 */
namespace EPA_afmelder6.geautomatiseerdAfmelden {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.ep-online.nl/monitoringbestand")]
    public class ValueHeatTypebase {
        
        /// <summary>
        /// Written as a prefixed, namespace-qualified attribute, unlike dimension, which uses the
        /// default unqualified form.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public virtual EpcEnums.ValueHeatTypeScale scale {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual EpcEnums.ValueHeatTypeDimension dimension {
            get;
            set;
        }
        
        /// <summary>
        /// XmlText: the decimal becomes the element content, with no child element wrapping it.
        /// </summary>
        [System.Xml.Serialization.XmlTextAttribute()]
        public virtual decimal Value {
            get;
            set;
        }
    }
}
