using System;
using System.Drawing;

namespace QuareDor.Net.Helpers
{
    public static class Colors
    {
        /// <summary>
        /// Moves a colour toward a target colour: ratio 0 keeps it, 1 gives the target, 0.5 the
        /// mid-point of each channel.
        /// </summary>
        public static Color ToTargetColor(Color color, double ratio, Color target)
        {
            Func<int, int, int> mix = (a, b) => Math.Max(0, Math.Min(255, (int)Math.Round(a + (b - a) * ratio)));
            return Color.FromArgb(mix(color.A, target.A), mix(color.R, target.R), mix(color.G, target.G), mix(color.B, target.B));
        }
    }
}
