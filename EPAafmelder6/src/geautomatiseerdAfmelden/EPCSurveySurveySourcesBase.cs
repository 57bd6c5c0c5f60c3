/*
 * Four EpbdYesNo markers recording which sources fed the survey: blueprint, observation, client
 * information and EPC calculation.
 */
namespace EPA_afmelder6.geautomatiseerdAfmelden {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.ep-online.nl/monitoringbestand")]
    public class EPCSurveySurveySourcesBase {
        
        /// <summary>
        /// None of the four markers has a Specified flag, so each is always written; an unset one
        /// holds the enum's 0 value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public virtual EpcEnums.EpbdYesNo BuildingBluePrint {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public virtual EpcEnums.EpbdYesNo BuildingObservation {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public virtual EpcEnums.EpbdYesNo ClientInformation {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public virtual EpcEnums.EpbdYesNo EPCCalculation {
            get;
            set;
        }
    }
}
