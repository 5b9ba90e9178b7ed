/*
 * Holds the logger settings as plain properties with no checks. HeaderString and MutexName start
 * empty, the other strings start null, and numbers and flags start at zero or false until set.
 */
namespace libBelridex.Common
{
    /// <summary>
    /// Settings a LoggerUtil reads when it is constructed.
    /// </summary>
    public class LoggingConfig
    {
        public string HeaderString { get; set; } = "";
        public int MaxFileNumber { get; set; }
        public int MaxFileSizeKB { get; set; }
        public bool LogToConsole { get; set; }
        public string Directory { get; set; }
        public string BaseName { get; set; }
        public string Extension { get; set; }
        public string MutexName { get; set; } = "";
        public LoggerUtil.LoggerUtil_Level Level { get; set; }
        public bool OpenExisting { get; set; }
    }
}
