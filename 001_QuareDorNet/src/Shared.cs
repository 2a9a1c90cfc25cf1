namespace QuareDor.Net {
    /// <summary>
    /// The forms shared by all modules close plain FormBaseT over themselves.
    /// </summary>
    public class Form_settings_translation_T : FormBaseT<Form_settings_translation> { }
    public class Form_check_T : FormBaseT<Form_check> { }
    public class Form_merge_T : FormBaseT<Form_merge> { }
    public class Form_import_result_T : FormBaseT<Form_import_result> { }
    public class FormPrintOptionsDataGridView_T : FormBaseT<FormPrintOptionsDataGridView> { }
} // QuareDor.Net
