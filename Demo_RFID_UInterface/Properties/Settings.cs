namespace Demo_RFID_UInterface.Properties {
    internal sealed partial class Settings {
        /// <summary>
        /// Mono saves a user setting that still holds its default as an empty value, which reads
        /// back as "" for a string (IPAddress, Lang); assigning it its own value saves it as is.
        /// </summary>
        protected override void OnSettingsSaving(object sender, global::System.ComponentModel.CancelEventArgs e) {
            foreach (global::System.Configuration.SettingsPropertyValue v in this.PropertyValues) {
                if (v.UsingDefaultValue && v.Property.Attributes[typeof(global::System.Configuration.UserScopedSettingAttribute)] != null) {
                    this[v.Name] = v.PropertyValue;
                }
            }
            base.OnSettingsSaving(sender, e);
        }
    }
}
