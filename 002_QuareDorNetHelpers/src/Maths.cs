/*
 * Returns the largest of three integers by nesting two Math.Max calls.
 */
using System;
using System.Windows.Forms;

namespace QuareDor.Net.Helpers
{
    public static class Maths
    {
        public static int Max(int i, int j, int k)
        {
            return Math.Max(i, Math.Max(j, k));
        }
    }
}
