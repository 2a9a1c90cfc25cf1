/*
 * Blocks the calling thread for a random number of milliseconds. Each method picks the length with
 * PseudoRandom.GetInt32(min, max), whose upper bound is exclusive. It writes the chosen value to
 * the trace log when tracing is on, then sleeps. The fixed-range methods differ only in their
 * bounds and log label.
 */
using System.Threading;

namespace QuareDor.Net.Helpers
{
    public abstract class RandomDelay
    {
        public static void Wait(double minSeconds, double maxSeconds)
        {
            // Seconds are scaled to milliseconds and truncated, e.g. 0.5 to 1.5 gives 500 to 1499
            // ms. When max is not above min, the sleep is max.
            int intMilliSeconds = PseudoRandom.GetInt32((int)(1000 * minSeconds), (int)(1000 * maxSeconds));
            if (Log.CanLogTrace)
            {
                Log.Trace("[DELAY] Wait: {0}ms", intMilliSeconds);
            }
            Thread.Sleep(intMilliSeconds);
        }
        public static void Wait(int minMilliseconds, int maxMilliseconds)
        {
            // The bounds are used as given; equal bounds sleep exactly that long.
            int intMilliSeconds = PseudoRandom.GetInt32(minMilliseconds, maxMilliseconds);
            if (Log.CanLogTrace)
            {
                Log.Trace("[DELAY] Wait: {0}ms", intMilliSeconds);
            }
            Thread.Sleep(intMilliSeconds);
        }
        public static void WaitVeryShort()
        {
            // Sleeps 50 to 199 ms.
            int intMilliSeconds = PseudoRandom.GetInt32(50, 200);
            if (Log.CanLogTrace)
            {
                Log.Trace("[DELAY] WaitVeryShort: {0}ms", intMilliSeconds);
            }
            Thread.Sleep(intMilliSeconds);
        }
        public static void WaitShort()
        {
            // Sleeps 250 to 999 ms.
            int intMilliSeconds = PseudoRandom.GetInt32(250, 1000);
            if (Log.CanLogTrace)
            {
                Log.Trace("[DELAY] WaitShort: {0}ms", intMilliSeconds);
            }
            Thread.Sleep(intMilliSeconds);
        }
        public static void WaitMedium()
        {
            // Sleeps 1000 to 2999 ms.
            int intMilliSeconds = PseudoRandom.GetInt32(1000, 3000);
            if (Log.CanLogTrace)
            {
                Log.Trace("[DELAY] WaitMedium: {0}ms", intMilliSeconds);
            }
            Thread.Sleep(intMilliSeconds);
        }
    }
}
