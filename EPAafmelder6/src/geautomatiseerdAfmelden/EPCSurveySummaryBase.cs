/*
 * Summary of a survey: energy class, index, flattened forfaitair index values, survey date and
 * method.
 */
namespace EPA_afmelder6.geautomatiseerdAfmelden {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.ep-online.nl/monitoringbestand")]
    public class EPCSurveySummaryBase {
        
        /// <summary>
        /// IsNullable=true on a Nullable means a null value is written as an element with
        /// xsi:nil="true" instead of being left out. EPCIndex below behaves the same way.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public virtual System.Nullable<EpcEnums.Class> EPCClass {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public virtual System.Nullable<decimal> EPCIndex {
            get;
            set;
        }
        
        /// <summary>
        /// This is a flattened array: each decimal becomes a separate EPCIndexEMGForfaitair
        /// element, and a null or empty array writes none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("EPCIndexEMGForfaitair", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public virtual decimal[] EPCIndexEMGForfaitair {
            get;
            set;
        }
        
        /// <summary>
        /// Plain string, so the serializer enforces no date format; whatever text is set is written
        /// unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public virtual string SurveyDate {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public virtual EPCSurveySummarySurveyMethodBase SurveyMethod {
            get;
            set;
        }
    }
}
