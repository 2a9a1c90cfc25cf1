using System.Collections.Generic;
using System.Configuration;
using System.IO;

namespace My
{
    /// <summary>
    /// The application settings with their defaults. The connection strings name the database files
    /// in the data folder (ApplicationContext.DataDirectory); App.Utils switches them at run time
    /// through the indexer (a null value restores the default).
    /// </summary>
    internal sealed class Settings
    {
        public static Settings Default { get; } = new Settings();

        private readonly Dictionary<string, object> values = new Dictionary<string, object>();

        public Settings()
        {
        }
        
        private void SettingChangingEventHandler(object sender, System.Configuration.SettingChangingEventArgs e)
        {
        }
        
        private void SettingsSavingEventHandler(object sender, System.ComponentModel.CancelEventArgs e)
        {
        }

        public object this[string name]
        {
            get => values.TryGetValue(name, out var value) ? value : null;
            set { if (value == null) values.Remove(name); else values[name] = value; }
        }

        private string ConnectionString(string name, string fileName) =>
            (string)this[name] ?? "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + Path.Combine(QuareDor.Net.ApplicationContext.DataDirectory, fileName);

        public string QuareDorNetPPSConnectionString => ConnectionString(nameof(QuareDorNetPPSConnectionString), "QuareDorNetPPS.mdb");
        public string QuareDorNetICUConnectionString => ConnectionString(nameof(QuareDorNetICUConnectionString), "QuareDorNetICU.mdb");
        public string QuareDorNetSSIConnectionString => ConnectionString(nameof(QuareDorNetSSIConnectionString), "QuareDorNetSSI.mdb");
        public string QuareDorNetCDIConnectionString => ConnectionString(nameof(QuareDorNetCDIConnectionString), "QuareDorNetCDI.mdb");
        public string QuareDorNetHALTConnectionString => ConnectionString(nameof(QuareDorNetHALTConnectionString), "QuareDorNetHALT.mdb");
        public string QuareDorNetHEPConnectionString => ConnectionString(nameof(QuareDorNetHEPConnectionString), "QuareDorNetHEP.mdb");
        public string ReferencePPSConnectionString => ConnectionString(nameof(ReferencePPSConnectionString), "ReferencePPS.mdb");
        public string ReferenceICUConnectionString => ConnectionString(nameof(ReferenceICUConnectionString), "ReferenceICU.mdb");
        public string ReferenceSSIConnectionString => ConnectionString(nameof(ReferenceSSIConnectionString), "ReferenceSSI.mdb");
        public string ReferenceCDIConnectionString => ConnectionString(nameof(ReferenceCDIConnectionString), "ReferenceCDI.mdb");
        public string ReferenceHALTConnectionString => ConnectionString(nameof(ReferenceHALTConnectionString), "ReferenceHALT.mdb");
        public string ReferenceHEPConnectionString => ConnectionString(nameof(ReferenceHEPConnectionString), "ReferenceHEP.mdb");
        public string ReferenceCommonConnectionString => ConnectionString(nameof(ReferenceCommonConnectionString), "ReferenceCommon.mdb");
        public string TranslationConnectionString => ConnectionString(nameof(TranslationConnectionString), "Translation.mdb");

        public bool Tweak_AlwaysShowAccelerators => true;
        // Off: it stops redrawing through user32's WM_SETREDRAW, which Mono does not provide.
        public bool Tweak_CustomRichTextBoxPreventUpdate => false;
        public bool Tweak_CustomButtonEnableCursorHand => true;
        public bool Tweak_CustomButtonDisableOnClick => true;
        public bool Tweak_CustomButtonWithImageHasImage => true;
        public bool Tweak_CustomButtonWithImageUseColorImage => true;
        public bool Tweak_CustomRadioButtonEnableCursorHand => true;
        public bool Tweak_CustomCheckBoxEnableCursorHand => true;
        public bool Tweak_CustomComboBoxEnableCursorHand => true;
        public bool Tweak_EnablePersistWindowsPositions => true;
        public bool Tweak_EnablePreventMultipleApplicationInstances => true;
        public bool Tweak_CustomTransparentControlHasImage => true;
        public bool Tweak_CustomTransparentControlUseColorImage => true;
        public bool Tweak_CustomComboBoxEnableQuickSearch => true;
        public bool Tweak_CustomTrackBarEnableCursorHand => true;
    }
}
