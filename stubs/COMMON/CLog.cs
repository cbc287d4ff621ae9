// Stand-in for the maker's COMMON helper library (not available): the log that NEXO writes to.
using System;
using System.IO;

namespace COMMON
{
    public enum TLog
    {
        ERROR,
    }

    /// <summary>
    /// Appends one line per entry to COMMON.log in the user's temporary folder.
    /// </summary>
    public static class CLog
    {
        private static readonly string FileName = Path.Combine(Path.GetTempPath(), "COMMON.log");
        private static readonly object _lock = new object();

        public static void Add(string text, TLog level)
        {
            lock (_lock)
                File.AppendAllText(FileName, DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss.fff") + " " + level + " " + text + Environment.NewLine);
        }

        public static void EXCEPT(Exception e)
        {
            Add(e.ToString(), TLog.ERROR);
        }
    }
}
