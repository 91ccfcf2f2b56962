namespace Putanja_dijabole.Properties {
    
    
    // This class allows you to handle specific events on the settings class:
    //  The SettingsSaving event is raised before the setting values are saved.
    internal sealed partial class Settings {
        
        public Settings() {
            this.SettingsSaving += this.SettingsSavingEventHandler;
        }
        
        private void SettingsSavingEventHandler(object sender, System.ComponentModel.CancelEventArgs e) {
            // Mono writes an array setting whose elements were changed in place as an empty value,
            // so every setting is assigned to itself to have it serialized anew.
            foreach (global::System.Configuration.SettingsProperty svojstvo in this.Properties) {
                this[svojstvo.Name] = this[svojstvo.Name];
            }
        }
    }
}
