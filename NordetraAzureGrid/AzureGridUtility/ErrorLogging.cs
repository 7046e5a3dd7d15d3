using System;
using System.IO;

namespace Nordetra.AzureGridUtility
{
    public static class ErrorLogging
    {
        private const string LogFileName = "AzureGridErrors.log";

        /// <summary>
        /// Appends the time and the exception to the log file beside the program, so that errors
        /// from the background aggregator, which shows no message box, can still be read.
        /// </summary>
        public static void LogException(Exception ex)
        {
            string path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, LogFileName);
            File.AppendAllText(path, DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + " " + ex.ToString() + Environment.NewLine);
        }
    }
}
