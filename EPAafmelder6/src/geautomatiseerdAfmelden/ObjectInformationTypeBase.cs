/*
 * Descriptive data of the building object. Optional enum fields come with XmlIgnore'd Specified
 * flags that decide whether they are written. The SBI code and the years are strings, and the two
 * areas are decimals that are always emitted.
 */
namespace EPA_afmelder6.geautomatiseerdAfmelden {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.ep-online.nl/monitoringbestand")]
    public class ObjectInformationTypeBase {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public virtual EpcEnums.TypeBuilding BuildingCategory {
            get;
            set;
        }
        
        /// <summary>
        /// Specified pattern: BuildingCategory is serialized only while this is true, and reading
        /// the element sets it to true. Set both together, or the category silently disappears from
        /// the output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public virtual bool BuildingCategorySpecified {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public virtual EpcEnums.TypeBuildingSupplement BuildingCategorySupplement {
            get;
            set;
        }
        
        /// <summary>
        /// The supplement has its own flag, independent of BuildingCategorySpecified, so a
        /// supplement can be written without a category and vice versa.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public virtual bool BuildingCategorySupplementSpecified {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public virtual string SBICode {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public virtual EpcEnums.EpbdYesNo PublicBuilding {
            get;
            set;
        }
        
        /// <summary>
        /// Controls whether PublicBuilding is written, in the same way as the flags above.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public virtual bool PublicBuildingSpecified {
            get;
            set;
        }
        
        /// <summary>
        /// Kept as strings rather than numbers: the text is written unchanged, and a null omits the
        /// element. YearOfRenovation below behaves the same way.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public virtual string ConstructionYear {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public virtual string YearOfRenovation {
            get;
            set;
        }
        
        /// <summary>
        /// Ownership has no Specified flag, so it is always written and holds the enum's 0 value
        /// unless set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public virtual EpcEnums.TypeOwnership Ownership {
            get;
            set;
        }
        
        /// <summary>
        /// Both areas are decimals without flags, so an unset area is written as 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public virtual decimal SurfaceArea {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public virtual decimal EffectiveSurfaceArea {
            get;
            set;
        }
    }
}
