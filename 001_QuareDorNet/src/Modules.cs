/*
 * Maps the application's module enum onto short constants and two fixed lists, and converts
 * between module values and their names. ListData holds the six data modules, and ListReference
 * holds the same six preceded by Common. The Length properties and the AsString methods read these
 * arrays. Conversion in both directions compares against each enum member's ToString name, so the
 * strings are the enum names themselves.
 */
using System.Linq;
using QuareDor.Net.Helpers;

namespace QuareDor.Net
{
    public static class Modules
    {
        /// <summary>
        /// These aliases let callers write Modules.PPS; being const, their values are compiled into
        /// the calling code.
        /// </summary>
        public const QuareDor.Net.App.ModulesTypes PPS = QuareDor.Net.App.ModulesTypes.PPS;
        public const QuareDor.Net.App.ModulesTypes ICU = QuareDor.Net.App.ModulesTypes.ICU;
        public const QuareDor.Net.App.ModulesTypes CDI = QuareDor.Net.App.ModulesTypes.CDI;
        public const QuareDor.Net.App.ModulesTypes SSI = QuareDor.Net.App.ModulesTypes.SSI;
        public const QuareDor.Net.App.ModulesTypes HALT = QuareDor.Net.App.ModulesTypes.HALT;
        public const QuareDor.Net.App.ModulesTypes HEP = QuareDor.Net.App.ModulesTypes.HEP;

        /// <summary>
        /// This returns the full type name including the namespace, for example
        /// "QuareDor.Net.SomeForm".
        /// </summary>
        public static string GetTypePrefix(FormBase form)
        {
            return form.GetType().ToString();
        }

        /// <summary>
        /// Each call reads the current array length: 6 for ListData and 7 for ListReference as
        /// initialized.
        /// </summary>
        public static int LengthData { get { return Modules.ListData.Length; } }
        public static int LengthReference { get { return Modules.ListReference.Length; } }

        public static App.ModulesTypes[] ListData = {
                                                        Modules.PPS,
                                                        Modules.ICU,
                                                        Modules.CDI,
                                                        Modules.SSI,
                                                        Modules.HALT,
                                                        Modules.HEP,
                                                    };

        /// <summary>
        /// Common is listed first and appears only in this list; GetModuleAsString has no case for
        /// it.
        /// </summary>
        public static App.ModulesTypes[] ListReference = {
                                                             App.ModulesTypes.Common,
                                                             Modules.PPS,
                                                             Modules.ICU,
                                                             Modules.CDI,
                                                             Modules.SSI,
                                                             Modules.HALT,
                                                             Modules.HEP,

                                                         };

        /// <summary>
        /// Builds the exception without throwing it; the caller must throw the returned value.
        /// </summary>
        public static ExceptionF ExceptionInvalidModule(QuareDor.Net.App.ModulesTypes moduleType)
        {
            return new ExceptionF("Invalid module type '{0}'", moduleType.ToString());
        }

        /// <summary>
        /// The comparison is ordinal and case-sensitive against the enum names. For example, "ICU"
        /// yields ICU, but "icu", "Common", null or an empty string fall through to the exception.
        /// </summary>
        public static App.ModulesTypes GetModuleFromString(string moduleCode)
        {
            if (Modules.PPS.ToString() == moduleCode)
            {
                return App.ModulesTypes.PPS;
            }

            if (Modules.ICU.ToString() == moduleCode)
            {
                return App.ModulesTypes.ICU;
            }

            if (Modules.CDI.ToString() == moduleCode)
            {
                return App.ModulesTypes.CDI;
            }

            if (Modules.SSI.ToString() == moduleCode)
            {
                return App.ModulesTypes.SSI;
            }

            if (Modules.HALT.ToString() == moduleCode)
            {
                return App.ModulesTypes.HALT;
            }

            if (Modules.HEP.ToString() == moduleCode)
            {
                return App.ModulesTypes.HEP;
            }

            throw new ExceptionF("Invalid module code '{0}'", moduleCode);
        }

        /// <summary>
        /// Any value outside the six modules, Common included, yields an empty string rather than
        /// an exception.
        /// </summary>
        public static string GetModuleAsString(QuareDor.Net.App.ModulesTypes module)
        {
            if (App.ModulesTypes.PPS == module)
            {
                return Modules.PPS.ToString();
            }
            if (Modules.ICU == module)
            {
                return Modules.ICU.ToString();
            }
            if (Modules.CDI == module)
            {
                return Modules.CDI.ToString();
            }
            if (Modules.SSI == module)
            {
                return Modules.SSI.ToString();
            }
            if (Modules.HALT == module)
            {
                return Modules.HALT.ToString();
            }
            if (Modules.HEP == module)
            {
                return Modules.HEP.ToString();
            }

            return "";
        }

        public static string[] GetModulesDataAsString()
        {
            return Modules.ListData.Select(GetModuleAsString).ToArray();
        }

        /// <summary>
        /// Because Common maps to an empty string, the result is ["", "PPS", "ICU", "CDI", "SSI",
        /// "HALT", "HEP"].
        /// </summary>
        public static string[] GetModulesReferenceAsString()
        {
            return Modules.ListReference.Select(GetModuleAsString).ToArray();
        }
    }
}
