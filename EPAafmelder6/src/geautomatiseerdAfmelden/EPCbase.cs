/*
 * Root of the monitoring file. XmlRoot places the document element in the monitoringbestand
 * namespace, while its children EPCMeta, EPCObject and EPCSurvey are unqualified.
 */
namespace EPA_afmelder6.geautomatiseerdAfmelden {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.ep-online.nl/monitoringbestand")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.ep-online.nl/monitoringbestand", IsNullable=false)]
    public class EPCbase {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public virtual EPCMetaBase EPCMeta {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public virtual EPCObjectBase EPCObject {
            get;
            set;
        }
        
        /// <summary>
        /// Only EPCSurvey is nillable: a null survey is written as an xsi:nil element, whereas a
        /// null EPCMeta or EPCObject is simply left out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public virtual EPCSurveyBase EPCSurvey {
            get;
            set;
        }
    }
}
