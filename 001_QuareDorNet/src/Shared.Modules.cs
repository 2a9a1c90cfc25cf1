namespace QuareDor.Net {
    /// <summary>
    /// The shared forms that reach into a module's own screens; the import menu serves PPS only,
    /// so it takes the PPS base with its hospital filters.
    /// </summary>
    public class Form_settings_T : FormBaseT<Form_settings> { }
    public class Form_import_main_T : FormBaseT_PPS<Form_import_main> { }
} // QuareDor.Net
