using System;
using System.IO;

namespace MileLio.Commons.Utils
{
    public static class ApplicationHelper
    {
        /// <summary>
        /// The Logs folder beside the running program.
        /// </summary>
        public static string GetLogsFolder()
        {
            return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Logs");
        }
    }
}
