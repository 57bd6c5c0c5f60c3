/*
 * One primary building use plus any number of secondary uses, both typed as BuildingUseTypeBase.
 */
namespace EPA_afmelder6.geautomatiseerdAfmelden {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.ep-online.nl/monitoringbestand")]
    public class EPCObjectMainBuildingMainBuildingUseBase {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public virtual BuildingUseTypeBase PrimaryUse {
            get;
            set;
        }
        
        /// <summary>
        /// XmlElement on an array flattens it: each entry becomes its own SecondaryUse element with
        /// no wrapper, and a null or empty array writes none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SecondaryUse", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public virtual BuildingUseTypeBase[] SecondaryUse {
            get;
            set;
        }
    }
}
