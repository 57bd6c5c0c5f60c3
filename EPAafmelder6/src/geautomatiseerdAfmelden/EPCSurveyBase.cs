/*
 * Survey part of the monitoring file. It groups the summary, energy consumption, sources, object
 * adjustments and free-form source data as unqualified child elements.
 */
namespace EPA_afmelder6.geautomatiseerdAfmelden {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.ep-online.nl/monitoringbestand")]
    public class EPCSurveyBase {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public virtual EPCSurveySummaryBase Summary {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public virtual EPCSurveyEnergyConsumptionBase EnergyConsumption {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public virtual EPCSurveySurveySourcesBase SurveySources {
            get;
            set;
        }
        
        /// <summary>
        /// XmlArray plus XmlArrayItem nests the entries: one ObjectAdjustmentList wrapper holds an
        /// ObjectAdjustment element per entry. IsNullable=false means null entries are not written
        /// as xsi:nil items.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ObjectAdjustment", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public virtual ObjectAdjustmentTypeBase[] ObjectAdjustmentList {
            get;
            set;
        }
        
        /// <summary>
        /// Because this is typed as object, the serializer records the runtime type with xsi:type
        /// when writing, and no fixed element shape is imposed here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public virtual object SurveySourceData {
            get;
            set;
        }
    }
}
