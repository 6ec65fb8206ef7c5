namespace KennelMaster.Properties {
    /// <summary>
    /// Settings StaticMethods reads for overdue letters and e-mails. Each default holds the text
    /// its name says; a name that says no text (the sending address, the instructions and error
    /// message, the template file names, the default title) holds "".
    /// </summary>
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string vetEmailAddress {
            get {
                return ((string)(this["vetEmailAddress"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string emailInstructions {
            get {
                return ((string)(this["emailInstructions"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Email Instructions")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string emailInstructionsTitle {
            get {
                return ((string)(this["emailInstructionsTitle"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string outlookerrormsg {
            get {
                return ((string)(this["outlookerrormsg"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Outlook Error")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string outlookerrormsgTitle {
            get {
                return ((string)(this["outlookerrormsgTitle"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("No valid email address")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string noValidEmailMsg {
            get {
                return ((string)(this["noValidEmailMsg"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("No Valid Email")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string noValidEmailMsgTitle {
            get {
                return ((string)(this["noValidEmailMsgTitle"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string TemplatefilenameOverdueLetter {
            get {
                return ((string)(this["TemplatefilenameOverdueLetter"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string TemplatefilenameOverdueLetterNoHead {
            get {
                return ((string)(this["TemplatefilenameOverdueLetterNoHead"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Tel: ")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string mailMergeSourcelabelTel {
            get {
                return ((string)(this["mailMergeSourcelabelTel"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Email: ")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string mailMergeSourcelabelEmail {
            get {
                return ((string)(this["mailMergeSourcelabelEmail"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("OwnerAddress")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ownerAddressField {
            get {
                return ((string)(this["ownerAddressField"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string clientTitleDefault {
            get {
                return ((string)(this["clientTitleDefault"]));
            }
        }
    }
}
