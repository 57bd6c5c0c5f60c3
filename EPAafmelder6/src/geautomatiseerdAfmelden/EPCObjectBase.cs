namespace EPA_afmelder6.geautomatiseerdAfmelden {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The object of the monitoring file: its main building and the reference buildings beside it.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.ep-online.nl/monitoringbestand")]
    public class EPCObjectBase {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public virtual EPCObjectMainBuildingBase MainBuilding {
            get;
            set;
        }
        
        /// <summary>
        /// Written as a wrapper ReferenceBuildings element that holds ReferenceBuilding children.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ReferenceBuilding", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public virtual ArrayOfEPCObjectReferenceBuildingReferenceBuildingBase[] ReferenceBuildings {
            get;
            set;
        }
    }
}
