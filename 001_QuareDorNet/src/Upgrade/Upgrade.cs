/*
 * Runs the database upgrade inside an "Upgrade" log context and reports whether startup can
 * continue.
 */
using QuareDor.Net.Helpers;

namespace QuareDor.Net.Upgrade
{
    public abstract class Upgrade
    {
        public static void Run(out bool canContinue)
        {
            using (Log.PushContext("Upgrade"))
            {
                UpgradeDB.Run(out canContinue);
            }
        }
    }
}
