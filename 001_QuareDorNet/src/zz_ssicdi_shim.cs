// TEMPORARY scratch shim of ssicdi (never in the normal build); removed before the report.
namespace ICSharpCode.WinFormsUI.Controls {
    public class CustomButtonWithImage : QuareDor.Net.CustomButtonWithImage { }
    public class CustomLabel : QuareDor.Net.CustomLabel { public enum Orientation { Rotate } public Orientation TextOrientation { get; set; } }
    public class CustomGroupBox : QuareDor.Net.CustomGroupBox { }
}
namespace QuareDor.Net.App {
    public static class Utils {
        public static class DatabaseBuildVersion { public static QuareDor.Net.Utils.DataModule[] Datas => QuareDor.Net.Utils.DatabaseBuildVersion.Datas; }
        public class DataModule : QuareDor.Net.Utils.DataModule { }
    }
}
namespace QuareDor.Net { public class ModuleContextICU { } }
namespace QuareDor.Net.Reports.PPS { public class ReportingContext { } }
