/*
 * One entry of the survey's ObjectAdjustmentList: an Improvement enum id plus a decimal effective
 * value.
 */
namespace EPA_afmelder6.geautomatiseerdAfmelden {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.ep-online.nl/monitoringbestand")]
    public class ObjectAdjustmentTypeBase {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public virtual EpcEnums.Improvement AdjustmentId {
            get;
            set;
        }
        
        /// <summary>
        /// Value type without a Specified flag, so an unset value is written as 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public virtual decimal EffectiveValue {
            get;
            set;
        }
    }
}
