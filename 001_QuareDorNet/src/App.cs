namespace QuareDor.Net
{
    public class Form_main_T : FormBaseT<Form_main> { }
    public class Form_start_T : FormBaseT<Form_start> { }
    public class Form_login_T : FormBaseT<Form_login> { }

    /// <summary>
    /// The developer's test window, opened by the login's test button (shown in development only).
    /// </summary>
    public class FormTest : FormBaseT<FormTest> { }
}
