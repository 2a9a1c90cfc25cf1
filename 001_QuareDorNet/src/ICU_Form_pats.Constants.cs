/*
 * Holds constants and layout values shared by this partial form class: names for the exposure
 * label, combo box and add button, three exposure code strings, and static size and position
 * fields. Because all of them are static, every instance of the form uses the same values.
 */
namespace QuareDor.Net
{
    public partial class ICU_Form_pats : ICU_Form_pats_T
    {
        #region Constants

        private static readonly string TEXT_lblExposure = "lblExposure";
        private static readonly string TEXT_cmbExposure = "cmbExposure";

        private static readonly string TEXT_btnExposureAdd = "btnExposureAdd";
        private static readonly string TEXT_btnExposureAddPeriod = "Period";

        private abstract class ExposureType
        {
            /// <summary>
            /// Being abstract with only a protected constructor, the class cannot be created
            /// directly and serves as a holder for the three static code strings.
            /// </summary>
            protected ExposureType() { }


            public static readonly string CVC = "CVC";
            public static readonly string INT = "INT";
            public static readonly string UC = "UC";
        }

        private static class Sizes
        {
            /// <summary>
            /// These static fields are writable and shared by every form instance. They stay zero
            /// or empty until assigned.
            /// </summary>
            public static int marginLeftLblExposure;
            public static System.Drawing.Size sizeLblExposure;
            /// <summary>
            /// Readonly and fixed at 7, unlike most fields in this class.
            /// </summary>
            public static readonly int marginLeftCMBYN = 7;
            public static int halfDiffComboBoxToLabel;
            public static int xCMBYN;
            public static System.Drawing.Size sizeCMBYN;

            public static readonly int marginLeftPeriodStart = 7;
            public static int xPeriodStart;
            public static System.Drawing.Point pointAddPeriod;
            public static System.Drawing.Size sizeAddPeriod;

            public static int yAddTop;
            public static int yDist;
            public static int yStep;
        }

        #endregion
    }
}
