using System.IO;
using System.Linq;
using System.Text.RegularExpressions;

namespace QuareDor.Net.Helpers
{
    /// <summary>
    /// Utilities methods for file names.
    /// </summary>
    public abstract class Files
    {
        /// <summary>
        /// Replaces each character that a file name cannot hold by an underscore.
        /// </summary>
        public static string MakeValidFileName(string name)
        {
            var invalid = Path.GetInvalidFileNameChars();
            return new string(name.Select(c => invalid.Contains(c) ? '_' : c).ToArray());
        }

        /// <summary>
        /// Tells whether a file name fits a mask with the wildcards * and ?, ignoring case.
        /// </summary>
        public static bool FileNameFitsMask(string fileName, string mask)
        {
            var pattern = "^" + Regex.Escape(mask).Replace(@"\*", ".*").Replace(@"\?", ".") + "$";
            return Regex.IsMatch(Path.GetFileName(fileName), pattern, RegexOptions.IgnoreCase);
        }
    }
}
