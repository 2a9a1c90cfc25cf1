/*
 * Holds process-wide display metrics and a few process helpers as static state. Init reads the
 * real DPI through a Graphics for the main window, derives scaled DPI figures from a fixed base of
 * 120 and the caller's zoom, and records the default system font. OutputDetails writes the stored
 * values to Log. CurrentProcessId and IsNetworkAvailable are computed on each read.
 * GetEmbededResource finds a manifest resource by assembly name, or failing that by the caller's
 * namespace. The DPI and font properties hold zero or null until Init runs.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Net.NetworkInformation;
using System.Reflection;

namespace QuareDor.Net.Helpers
{
    public class Miscellaneous
    {
        #region static properties

        /// <summary>
        /// Stored as given. Nothing in this class uses it in a calculation.
        /// </summary>
        public static int ZoomRatio { get; set; }
        /// <summary>
        /// The divisor applied to both scale ratios in Init.
        /// </summary>
        static private float ZoomRatioDpi { get; set; }
        public static float ZoomRatioFont { get; set; }

        public static float ScaleRatioDpiX { get; private set; }
        public static float ScaleRatioDpiY { get; private set; }
        static private float RealScreenDpiX { get; set; }
        static private float RealScreenDpiY { get; set; }
        public static float ScreenDpiX { get; private set; }
        public static float ScreenDpiY { get; private set; }

        public static string DefaultSystemFontFamilyName { get; private set; }
        public static float DefaultSystemFontSize { get; private set; }

        #endregion

        #region publically available methods

        /// <summary>
        /// Must run before any scaled value or font property is read. When tracing is on, it logs
        /// the process id and the window handle it uses.
        /// </summary>
        public static void Init(int zoomRatio, float zoomRatioDpi, float zoomRatioFont)
        {
            // Determine the screen DPI
            using (Log.PushContext("Miscellaneous.Init"))
            {
                System.Diagnostics.Process proc = System.Diagnostics.Process.GetCurrentProcess();
                if (Log.CanLogTrace) Log.Trace("process.Id='{0}'", proc.Id);

                IntPtr hwnd = proc.MainWindowHandle;
                if (Log.CanLogTrace) Log.Trace("hwnd='{0}'", hwnd);

                using (Graphics g = Graphics.FromHwnd(hwnd))
                {
                    // GetDpiX / GetDpiY;
                    RealScreenDpiX = g.DpiX;
                    RealScreenDpiY = g.DpiY;            // = usually 120

                    ZoomRatio = zoomRatio;

                    ZoomRatioDpi = zoomRatioDpi;
                    ZoomRatioFont = zoomRatioFont;

                    // The ratio maps the real DPI onto 120 and is then divided by the zoom, so
                    // ScreenDpi always works out to 120 / zoomRatioDpi. At 96 real DPI and zoom 1,
                    // the ratio is 1.25 and ScreenDpi is 120; with zoom 1.25, the ratio is 1 and
                    // ScreenDpi is 96. A zoom of 0 yields infinite float values rather than an
                    // exception.
                    ScaleRatioDpiX = 120 / RealScreenDpiX;
                    ScaleRatioDpiY = 120 / RealScreenDpiY;

                    ScaleRatioDpiX /= ZoomRatioDpi;
                    ScaleRatioDpiY /= ZoomRatioDpi;

                    ScreenDpiX = RealScreenDpiX * ScaleRatioDpiX;
                    ScreenDpiY = RealScreenDpiY * ScaleRatioDpiY;
                }

                using (Font sysFont = SystemFonts.DefaultFont)
                {
                    DefaultSystemFontFamilyName = sysFont.FontFamily.Name;
                    DefaultSystemFontSize = sysFont.SizeInPoints;
                }
            }
        }

        /// <summary>
        /// The real DPI readings are logged at Warning level, so they appear even with warning-only
        /// loggers. The remaining values appear only with an Info-level file or an all-level
        /// appender.
        /// </summary>
        public static void OutputDetails()
        {
            using (Log.PushContext("Helpers.Miscellaneous"))
            {
                Log.Warning("RealScreenDpiX='{0}'", RealScreenDpiX);
                Log.Warning("RealScreenDpiY='{0}'", RealScreenDpiY);

                Log.Info("ZoomRatio='{0}'", ZoomRatio);
                Log.Info("ZoomRatioDpi='{0}'", ZoomRatioDpi);
                Log.Info("ZoomRatioFont='{0}'", ZoomRatioFont);

                Log.Info("ScaleRatioDpiX='{0}'", ScaleRatioDpiX);
                Log.Info("ScaleRatioDpiY='{0}'", ScaleRatioDpiY);

                Log.Info("ScreenDpiX='{0}'", ScreenDpiX);
                Log.Info("ScreenDpiY='{0}'", ScreenDpiY);

                Log.Info("DefaultSystemFontFamilyName='{0}'", DefaultSystemFontFamilyName);
                Log.Info("DefaultSystemFontSize='{0}'", DefaultSystemFontSize);

                Log.Info("CurrentProcessId='{0}'", CurrentProcessId);
                Log.Info("IsNetworkAvailable='{0}'", IsNetworkAvailable);
            }
        }

        /// <summary>
        /// Returns -1 when the process cannot be read. The failure goes through Log.Exception,
        /// which also counts it and notifies ErrorHandler.
        /// </summary>
        public static int CurrentProcessId
        {
            get
            {
                int id = -1;

                try
                {
                    System.Diagnostics.Process proc = System.Diagnostics.Process.GetCurrentProcess();
                    if (proc != null)
                        id = proc.Id;
                }
                catch (Exception ex)
                {
                    Log.Exception(ex, "Fatal crash in GetCurrentProcessId");
                }

                return id;
            }
        }

        public static bool IsNetworkAvailable
        {
            get
            {
                // Computed fresh on each read from the .NET network information API.
                return NetworkInterface.GetIsNetworkAvailable();
            }
        }

        /// <summary>
        /// The resource name is the path with "/" changed to ".", prefixed by the calling
        /// assembly's simple name. For example, assembly "App" with "img/a.png" gives
        /// "App.img.a.png". If that lookup fails, the namespace of the calling method's type is
        /// tried instead.
        /// </summary>
        public static Stream GetEmbededResource(string path)
        {
            // form: [namespace].[sub_namespace].[resource_name]

            using (Log.PushContext("Miscellaneous.GetEmbededResource"))
            {
                if (Log.CanLogTrace) Log.Trace("path='{0}'", path);

                // GetCallingAssembly returns the caller's assembly, so the resource is looked up
                // there rather than in this library.
                System.Reflection.Assembly asm = System.Reflection.Assembly.GetCallingAssembly();

                string asmName = asm.GetName().Name;
                if (Log.CanLogTrace) Log.Trace("asmName='{0}'", asmName);

                string resShort = path.Replace("/", ".");
                if (Log.CanLogTrace) Log.Trace("resShort='{0}'", resShort);

                string resource = string.Format("{0}.{1}", asmName, resShort);
                if (Log.CanLogTrace) Log.Trace("resource='{0}'", resource);

                Stream s = asm.GetManifestResourceStream(resource);
                if (s == null)
                {
                    if (Log.CanLogTrace) Log.Trace("Could not find the resource by the assembly name, let's try by namespace");

                    StackTrace st = new StackTrace();
                    if (st == null)
                    {
                        Log.Warning("Could not get the stacktrace");
                    }
                    else
                    {
                        if (st.FrameCount < 1)
                        {
                            Log.Warning("No frames");
                        }
                        else
                        {
                            // Frame 0 is this method, so frame 1 is the caller, whose declaring
                            // type supplies the namespace.
                            StackFrame f = st.GetFrame(1);
                            if (f == null)
                            {
                                Log.Warning("The frame is missing");
                            }
                            else
                            {
                                MethodBase met = f.GetMethod();
                                if (null == met)
                                {
                                    Log.Warning("The method is missing");
                                }
                                else
                                {
                                    string ns = met.DeclaringType.Namespace;
                                    if (Strings.IsEmpty(ns))
                                    {
                                        Log.Warning("The namespace is missing");
                                    }
                                    else
                                    {
                                        resource = string.Format("{0}.{1}", ns, resShort);
                                        if (Log.CanLogTrace) Log.Trace("resource (by namespace)='{0}'", resource);

                                        s = asm.GetManifestResourceStream(resource);
                                    }
                                }
                            }
                        }
                    }
                }

                // The message names the last resource tried, which is the namespace form when the
                // fallback got that far.
                if (s == null)
                    throw new ExceptionF("Resource '{0}' was not found", resource);

                return s;
            }
        }

        #endregion
    }
}
