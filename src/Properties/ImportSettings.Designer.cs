namespace LansaLia.Properties {
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "11.0.0.0")]
    internal sealed class ImportSettings : global::System.Configuration.ApplicationSettingsBase {
        
        private static ImportSettings defaultInstance = ((ImportSettings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new ImportSettings())));
        
        public static ImportSettings Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public global::System.Collections.Specialized.StringCollection CreditAccount {
            get {
                return ((global::System.Collections.Specialized.StringCollection)(this["CreditAccount"]));
            }
            set {
                this["CreditAccount"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public global::System.Collections.Specialized.StringCollection CreditCompany {
            get {
                return ((global::System.Collections.Specialized.StringCollection)(this["CreditCompany"]));
            }
            set {
                this["CreditCompany"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool CreditHasHeader {
            get {
                return ((bool)(this["CreditHasHeader"]));
            }
            set {
                this["CreditHasHeader"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public global::System.Collections.Specialized.StringCollection CreditColumns {
            get {
                return ((global::System.Collections.Specialized.StringCollection)(this["CreditColumns"]));
            }
            set {
                this["CreditColumns"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public long MinLLG {
            get {
                return ((long)(this["MinLLG"]));
            }
            set {
                this["MinLLG"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public long MaxLLG {
            get {
                return ((long)(this["MaxLLG"]));
            }
            set {
                this["MaxLLG"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public long MinRTGS {
            get {
                return ((long)(this["MinRTGS"]));
            }
            set {
                this["MinRTGS"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public long MaxRTGS {
            get {
                return ((long)(this["MaxRTGS"]));
            }
            set {
                this["MaxRTGS"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool TransferHasHeader {
            get {
                return ((bool)(this["TransferHasHeader"]));
            }
            set {
                this["TransferHasHeader"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public global::System.Collections.Specialized.StringCollection TransferTrxColumns {
            get {
                return ((global::System.Collections.Specialized.StringCollection)(this["TransferTrxColumns"]));
            }
            set {
                this["TransferTrxColumns"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public global::System.Collections.Specialized.StringCollection TransferBnfColumns {
            get {
                return ((global::System.Collections.Specialized.StringCollection)(this["TransferBnfColumns"]));
            }
            set {
                this["TransferBnfColumns"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int TransferHeaderID {
            get {
                return ((int)(this["TransferHeaderID"]));
            }
            set {
                this["TransferHeaderID"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TransferCorpID {
            get {
                return ((string)(this["TransferCorpID"]));
            }
            set {
                this["TransferCorpID"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool CollectionHasHeader {
            get {
                return ((bool)(this["CollectionHasHeader"]));
            }
            set {
                this["CollectionHasHeader"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public global::System.Collections.Specialized.StringCollection CollectionColumns {
            get {
                return ((global::System.Collections.Specialized.StringCollection)(this["CollectionColumns"]));
            }
            set {
                this["CollectionColumns"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public global::System.Collections.Specialized.StringCollection CollectionAccount {
            get {
                return ((global::System.Collections.Specialized.StringCollection)(this["CollectionAccount"]));
            }
            set {
                this["CollectionAccount"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public global::System.Collections.Specialized.StringCollection CollectionCompany {
            get {
                return ((global::System.Collections.Specialized.StringCollection)(this["CollectionCompany"]));
            }
            set {
                this["CollectionCompany"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool PayrollHasHeader {
            get {
                return ((bool)(this["PayrollHasHeader"]));
            }
            set {
                this["PayrollHasHeader"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public global::System.Collections.Specialized.StringCollection PayrollColumns {
            get {
                return ((global::System.Collections.Specialized.StringCollection)(this["PayrollColumns"]));
            }
            set {
                this["PayrollColumns"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public global::System.Collections.Specialized.StringCollection PayrollAccount {
            get {
                return ((global::System.Collections.Specialized.StringCollection)(this["PayrollAccount"]));
            }
            set {
                this["PayrollAccount"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public global::System.Collections.Specialized.StringCollection PayrollCompany {
            get {
                return ((global::System.Collections.Specialized.StringCollection)(this["PayrollCompany"]));
            }
            set {
                this["PayrollCompany"] = value;
            }
        }
    }
}
