using System.IO;

namespace QuareDor.Net.App
{
    /// <summary>
    /// A released version of the application.
    /// </summary>
    public class ApplicationVersion
    {
        public string AppVersion;
        public string BuildDate;
        public string BuildVersion;

        public string FriendlyName => string.Format("{0} {1} (build {2}, {3})", Utils.ApplicationName, AppVersion, BuildVersion, BuildDate);
    }

    /// <summary>
    /// The versions of the application with their release notes (Res/ReleaseNotes.htm beside the
    /// program describes the current one).
    /// </summary>
    public class ApplicationVersions
    {
        public ApplicationVersion Latest { get; } = new ApplicationVersion { AppVersion = Utils.ApplicationVersion, BuildDate = Utils.BuildDate, BuildVersion = Utils.BuildVersion };

        public static string ReleaseNotesFile => Path.Combine(Utils.BaseDirectory, "Res", "ReleaseNotes.htm");

        /// <summary>
        /// What changed after the given build: the notes of the latest version, or "" when that
        /// build is the latest.
        /// </summary>
        public string GetWhatsNew(string sinceBuildVersion) =>
            sinceBuildVersion == Latest.BuildVersion || !File.Exists(ReleaseNotesFile) ? "" : File.ReadAllText(ReleaseNotesFile);
    }
}
