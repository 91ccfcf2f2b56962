namespace Putanja_dijabole.Properties {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "16.10.0.0")]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("<?xml version=\"1.0\" encoding=\"utf-16\"?><ArrayOfString><string>Profil 1</string><string>Profil 2</string><string>Profil 3</string><string>Profil 4</string><string>Profil 5</string><string>Profil 6</string><string>Profil 7</string><string>Profil 8</string><string>Profil 9</string><string>Profil 10</string></ArrayOfString>")]
        public string[] naziviProfila {
            get {
                return ((string[])(this["naziviProfila"]));
            }
            set {
                this["naziviProfila"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("<?xml version=\"1.0\" encoding=\"utf-16\"?><ArrayOfDecimal><decimal>195</decimal><decimal>195</decimal><decimal>195</decimal><decimal>195</decimal><decimal>195</decimal><decimal>195</decimal><decimal>195</decimal><decimal>195</decimal><decimal>195</decimal><decimal>195</decimal></ArrayOfDecimal>")]
        public decimal[] brzinaDijabole {
            get {
                return ((decimal[])(this["brzinaDijabole"]));
            }
            set {
                this["brzinaDijabole"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("<?xml version=\"1.0\" encoding=\"utf-16\"?><ArrayOfDecimal><decimal>35</decimal><decimal>35</decimal><decimal>35</decimal><decimal>35</decimal><decimal>35</decimal><decimal>35</decimal><decimal>35</decimal><decimal>35</decimal><decimal>35</decimal><decimal>35</decimal></ArrayOfDecimal>")]
        public decimal[] daljina {
            get {
                return ((decimal[])(this["daljina"]));
            }
            set {
                this["daljina"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("<?xml version=\"1.0\" encoding=\"utf-16\"?><ArrayOfDecimal><decimal>-217</decimal><decimal>-217</decimal><decimal>-217</decimal><decimal>-217</decimal><decimal>-217</decimal><decimal>-217</decimal><decimal>-217</decimal><decimal>-217</decimal><decimal>-217</decimal><decimal>-217</decimal></ArrayOfDecimal>")]
        public decimal[] optičkaLinija {
            get {
                return ((decimal[])(this["optičkaLinija"]));
            }
            set {
                this["optičkaLinija"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("<?xml version=\"1.0\" encoding=\"utf-16\"?><ArrayOfDecimal><decimal>51</decimal><decimal>51</decimal><decimal>51</decimal><decimal>51</decimal><decimal>51</decimal><decimal>51</decimal><decimal>51</decimal><decimal>51</decimal><decimal>51</decimal><decimal>51</decimal></ArrayOfDecimal>")]
        public decimal[] visinaOptike {
            get {
                return ((decimal[])(this["visinaOptike"]));
            }
            set {
                this["visinaOptike"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("<?xml version=\"1.0\" encoding=\"utf-16\"?><ArrayOfDecimal><decimal>0.9924</decimal><decimal>0.9924</decimal><decimal>0.9924</decimal><decimal>0.9924</decimal><decimal>0.9924</decimal><decimal>0.9924</decimal><decimal>0.9924</decimal><decimal>0.9924</decimal><decimal>0.9924</decimal><decimal>0.9924</decimal></ArrayOfDecimal>")]
        public decimal[] koeficijentEBK {
            get {
                return ((decimal[])(this["koeficijentEBK"]));
            }
            set {
                this["koeficijentEBK"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("<?xml version=\"1.0\" encoding=\"utf-16\"?><ArrayOfDecimal><decimal>24</decimal><decimal>24</decimal><decimal>24</decimal><decimal>24</decimal><decimal>24</decimal><decimal>24</decimal><decimal>24</decimal><decimal>24</decimal><decimal>24</decimal><decimal>24</decimal></ArrayOfDecimal>")]
        public decimal[] zoomFaktor {
            get {
                return ((decimal[])(this["zoomFaktor"]));
            }
            set {
                this["zoomFaktor"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("<?xml version=\"1.0\" encoding=\"utf-16\"?><ArrayOfDecimal><decimal>0</decimal><decimal>0</decimal><decimal>0</decimal><decimal>0</decimal><decimal>0</decimal><decimal>0</decimal><decimal>0</decimal><decimal>0</decimal><decimal>0</decimal><decimal>0</decimal></ArrayOfDecimal>")]
        public decimal[] visinaMete {
            get {
                return ((decimal[])(this["visinaMete"]));
            }
            set {
                this["visinaMete"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("<?xml version=\"1.0\" encoding=\"utf-16\"?><ArrayOfDecimal><decimal>0.50</decimal><decimal>0.50</decimal><decimal>0.50</decimal><decimal>0.50</decimal><decimal>0.50</decimal><decimal>0.50</decimal><decimal>0.50</decimal><decimal>0.50</decimal><decimal>0.50</decimal><decimal>0.50</decimal></ArrayOfDecimal>")]
        public decimal[] težinaDijabole {
            get {
                return ((decimal[])(this["težinaDijabole"]));
            }
            set {
                this["težinaDijabole"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("<?xml version=\"1.0\" encoding=\"utf-16\"?><ArrayOfDecimal><decimal>11</decimal><decimal>11</decimal><decimal>11</decimal><decimal>11</decimal><decimal>11</decimal><decimal>11</decimal><decimal>11</decimal><decimal>11</decimal><decimal>11</decimal><decimal>11</decimal></ArrayOfDecimal>")]
        public decimal[] daljinaMeteNišan {
            get {
                return ((decimal[])(this["daljinaMeteNišan"]));
            }
            set {
                this["daljinaMeteNišan"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("<?xml version=\"1.0\" encoding=\"utf-16\"?><ArrayOfBoolean><boolean>true</boolean><boolean>true</boolean><boolean>true</boolean><boolean>true</boolean><boolean>true</boolean><boolean>true</boolean><boolean>true</boolean><boolean>true</boolean><boolean>true</boolean><boolean>true</boolean></ArrayOfBoolean>")]
        public bool[] grafikon {
            get {
                return ((bool[])(this["grafikon"]));
            }
            set {
                this["grafikon"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("<?xml version=\"1.0\" encoding=\"utf-16\"?><ArrayOfBoolean><boolean>false</boolean><boolean>false</boolean><boolean>false</boolean><boolean>false</boolean><boolean>false</boolean><boolean>false</boolean><boolean>false</boolean><boolean>false</boolean><boolean>false</boolean><boolean>false</boolean></ArrayOfBoolean>")]
        public bool[] nišan {
            get {
                return ((bool[])(this["nišan"]));
            }
            set {
                this["nišan"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("<?xml version=\"1.0\" encoding=\"utf-16\"?><ArrayOfBoolean><boolean>true</boolean><boolean>true</boolean><boolean>true</boolean><boolean>true</boolean><boolean>true</boolean><boolean>true</boolean><boolean>true</boolean><boolean>true</boolean><boolean>true</boolean><boolean>true</boolean></ArrayOfBoolean>")]
        public bool[] KonMOA {
            get {
                return ((bool[])(this["KonMOA"]));
            }
            set {
                this["KonMOA"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("<?xml version=\"1.0\" encoding=\"utf-16\"?><ArrayOfBoolean><boolean>false</boolean><boolean>false</boolean><boolean>false</boolean><boolean>false</boolean><boolean>false</boolean><boolean>false</boolean><boolean>false</boolean><boolean>false</boolean><boolean>false</boolean><boolean>false</boolean></ArrayOfBoolean>")]
        public bool[] KonMRAD {
            get {
                return ((bool[])(this["KonMRAD"]));
            }
            set {
                this["KonMRAD"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("<?xml version=\"1.0\" encoding=\"utf-16\"?><ArrayOfBoolean><boolean>false</boolean><boolean>false</boolean><boolean>false</boolean><boolean>false</boolean><boolean>false</boolean><boolean>false</boolean><boolean>false</boolean><boolean>false</boolean><boolean>false</boolean><boolean>false</boolean></ArrayOfBoolean>")]
        public bool[] KonBDC {
            get {
                return ((bool[])(this["KonBDC"]));
            }
            set {
                this["KonBDC"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("<?xml version=\"1.0\" encoding=\"utf-16\"?><ArrayOfInt><int>0</int><int>0</int><int>0</int><int>0</int><int>0</int><int>0</int><int>0</int><int>0</int><int>0</int><int>0</int></ArrayOfInt>")]
        public int[] odabirMete {
            get {
                return ((int[])(this["odabirMete"]));
            }
            set {
                this["odabirMete"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("<?xml version=\"1.0\" encoding=\"utf-16\"?><ArrayOfInt><int>0</int><int>0</int><int>0</int><int>0</int><int>0</int><int>0</int><int>0</int><int>0</int><int>0</int><int>0</int></ArrayOfInt>")]
        public int[] bočnoPomeranje {
            get {
                return ((int[])(this["bočnoPomeranje"]));
            }
            set {
                this["bočnoPomeranje"] = value;
            }
        }
    }
}
