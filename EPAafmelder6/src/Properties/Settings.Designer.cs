namespace EPA_afmelder6.Properties {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "15.7.0.0")]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));

        public static Settings Default {
            get {
                return defaultInstance;
            }
        }

        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("https://webapplicaties.agro.nl/DownloadEnergyLabelPDF/EpbdDownloadEnergyLabelPD" +
            "F.svc")]
        public string epa_auto_Rvo_Webservice_DefiniefLabel_Prod_EpbdDownloadEnergyLabelPDF {
            get {
                return ((string)(this["epa_auto_Rvo_Webservice_DefiniefLabel_Prod_EpbdDownloadEnergyL" +
                        "abelPDF"]));
            }
        }

        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute(@"https://afmelden-acc.ep-online.nl/GeautomatiseerdAfmelden/EpbdGeautomatiseerdAfmeldenService.asmx")]
        public string epa_autoSFE_geautomatiseerdAfmelden5a_EpbdGeautomatiseerdAfmeldenService {
            get {
                return ((string)(this["epa_autoSFE_geautomatiseerdAfmelden5a_EpbdGeautomatiseerdAfmeldenService"]));
            }
        }
    }
}
