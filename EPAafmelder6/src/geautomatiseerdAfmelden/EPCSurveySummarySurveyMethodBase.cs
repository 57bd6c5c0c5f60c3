/*
 * How the survey was carried out: scope, calculation type, area effect and an optional area-effect
 * percentage.
 */
namespace EPA_afmelder6.geautomatiseerdAfmelden {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.ep-online.nl/monitoringbestand")]
    public class EPCSurveySummarySurveyMethodBase {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public virtual EpcEnums.Scope Scope {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public virtual string TypeCalculation {
            get;
            set;
        }
        
        /// <summary>
        /// AreaEffect has no Specified flag, so it is always written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public virtual EpcEnums.EpbdYesNo AreaEffect {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public virtual decimal AreaEffectPercentage {
            get;
            set;
        }
        
        /// <summary>
        /// The serializer writes AreaEffectPercentage only when this flag is true, and sets it to
        /// true when the element is read. If the flag stays false, the percentage is dropped even
        /// when it is non-zero.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public virtual bool AreaEffectPercentageSpecified {
            get;
            set;
        }
    }
}
