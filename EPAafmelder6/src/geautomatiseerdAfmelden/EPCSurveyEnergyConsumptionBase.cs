/*
 * Energy figures of a survey: a total in MJ plus electricity, gas, heat and CO2. Each is a decimal
 * text with its own scale and dimension attributes, defined in the matching Value*Type classes.
 */
namespace EPA_afmelder6.geautomatiseerdAfmelden {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.ep-online.nl/monitoringbestand")]
    public class EPCSurveyEnergyConsumptionBase {
        
        /// <summary>
        /// None of these five has a Specified flag or IsNullable, so a null reference omits its
        /// element and a set one is always written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public virtual ValueMJTypeBase TotalValue {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public virtual ValueElectricityTypeBase ValueElectricity {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public virtual ValueGasTypeBase ValueGas {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public virtual ValueHeatTypebase ValueHeat {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public virtual ValueCO2TypeBase ValueCO2 {
            get;
            set;
        }
    }
}
