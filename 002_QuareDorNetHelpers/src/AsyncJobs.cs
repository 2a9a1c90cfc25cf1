using System;
using System.Threading;

namespace QuareDor.Net.Helpers
{
    /// <summary>
    /// Background jobs service allowing at most maxJobs jobs at a time.
    /// </summary>
    public class AsyncJobs : IDisposable
    {
        private readonly SemaphoreSlim slots;

        public AsyncJobs(int maxJobs)
        {
            slots = new SemaphoreSlim(maxJobs, maxJobs);
        }

        public void Dispose()
        {
            slots.Dispose();
        }
    }
}
