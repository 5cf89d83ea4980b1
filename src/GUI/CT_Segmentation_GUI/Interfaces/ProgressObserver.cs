using System;
using System.Linq;

namespace Interfaces
{
    /// <summary>
    /// Progress observer which accepts progress updates from the Segmentation and displays them.
    /// </summary>
    public interface IProgressObserver
    {
        /// <summary>
        /// Percentage off progress, between 0 and 100
        /// </summary>
        int Progress { get; set; }

        /// <summary>
        /// Whether the user, through the GUI, has requested the cancel
        /// </summary>
        bool AbortRequested { get; }

        /// <summary>
        /// Add a message to the log file (if present)
        /// </summary>
        /// <param name="message"></param>
        void LogMessage(string message);
    }
}
