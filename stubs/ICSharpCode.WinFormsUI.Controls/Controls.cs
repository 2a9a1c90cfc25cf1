// Stand-in for the ICSharpCode.WinFormsUI.Controls namespace, which no package registry serves here.
// The only callers (the CDI main menu designer) name the project's own custom controls under this
// namespace, so these are those controls.
namespace ICSharpCode.WinFormsUI.Controls
{
    public class CustomLabel : QuareDor.Net.CustomLabel { }

    public class CustomGroupBox : QuareDor.Net.CustomGroupBox { }

    public class CustomButtonWithImage : QuareDor.Net.CustomButtonWithImage { }
}
