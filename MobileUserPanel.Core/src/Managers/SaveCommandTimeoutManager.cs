using System.Timers;

namespace MobileUserPanel.Core.Managers
{
    /// <summary>
    /// Runs a single timeout for a pending save command; the handler fires at most once per start.
    /// </summary>
    public class SaveCommandTimeoutManager
    {
        private Timer timer;

        /// <summary>
        /// Safe to call before any start. The timer field is not cleared, so calling again stops
        /// and disposes the same instance again.
        /// </summary>
        public void StopTimer()
        {
            if (timer != null)
            {
                timer.Stop();
                timer.Dispose();
            }
        }

        /// <summary>
        /// Interval is in milliseconds. An earlier timer is stopped first, so its handler cannot
        /// fire after a new start.
        /// </summary>
        public void InitializeAndStartTimer(int interval, ElapsedEventHandler elapsedEventHandler)
        {
            StopTimer();
            timer = new Timer(interval) { AutoReset = false };
            timer.Elapsed += elapsedEventHandler;
            timer.Start();
        }
    }
}
