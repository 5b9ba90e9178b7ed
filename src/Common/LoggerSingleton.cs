/*
 * Process-wide logging: a static facade holds at most one LoggerUtil, which writes timestamped,
 * level-tagged lines to rotating files in one directory and can echo them to the console. Until
 * CreateSingleton runs, and after CloseLogging, every static Log method finds no logger and drops
 * its message. Each entry goes through AddLogEntry, which filters by the minimum level, writes
 * under either a Monitor or a named system mutex, calls the critical responder (if set) for
 * Critical and Fatal entries, and starts a new file once the running size passes the limit.
 * Starting or reopening a file runs Maintain, which deletes the oldest files beyond the configured
 * count.
 */
using System;
using System.Threading;
using libBelridex.Common;

namespace libBelridex.Common
{
    public sealed class LoggerSingleton
    {
        /// <summary>
        /// Set by CloseLogging and cleared by CreateSingleton; while it is set, LoggerInstance
        /// returns null, so every static Log method drops its message.
        /// </summary>
        private static volatile bool s_bLoggingIsClosed;
        private static volatile object s_syncRoot = new Object();
        private static volatile LoggerSingleton s_instance = null;
        private volatile LoggerUtil _logger = null;

        private LoggerSingleton()
        {
            s_bLoggingIsClosed = false;
            System.Console.WriteLine("LoggerSingleton CTOR");
        }

        /// <summary>
        /// Drops both references under the lock but does not close the log file; the detached
        /// LoggerUtil keeps its writer open until its finalizer writes the closing line and closes
        /// it. Messages logged after this are dropped until CreateSingleton runs again.
        /// </summary>
        public static void CloseLogging()
        {
            lock (s_syncRoot)
            {
                s_bLoggingIsClosed = true;
                if (s_instance != null)
                {
                    s_instance._logger = null;
                    s_instance = null;
                }
            }
        }

        /// <summary>
        /// Each call builds a new instance and LoggerUtil and replaces any earlier one, leaving the
        /// earlier LoggerUtil for the garbage collector to finalize. The LoggerUtil constructor
        /// opens or creates the file while s_syncRoot is held, so Log calls from other threads wait
        /// in LoggerInstance until it is ready.
        /// </summary>
        public static void CreateSingleton(LoggingConfig config, SystemCriticalResponse responder)
        {
            lock (s_syncRoot)
            {
                // Clearing the flag here is what lets logging restart after CloseLogging; with it
                // just cleared, the test below always passes.
                s_bLoggingIsClosed = false;
                if (!s_bLoggingIsClosed)
                {
                    System.Console.WriteLine("Create New Logger Singleton");

                    s_instance = new LoggerSingleton();
                    s_instance._logger = new LoggerUtil(config);
                    // The responder is attached only after the LoggerUtil constructor returns, so
                    // nothing logged during file setup reaches it.
                    s_instance._logger.CriticalResponder = responder;
                    System.Console.WriteLine("Logger Instance Created");
                }
            }
        }

        /// <summary>
        /// Null before the first CreateSingleton and after CloseLogging; the Log methods below
        /// treat null as nothing to do.
        /// </summary>
        public static LoggerSingleton LoggerInstance
        {
            get
            {
                lock (s_syncRoot)
                {
                    if (!s_bLoggingIsClosed)
                        return s_instance;
                    else return null;
                }
            }
        }

        /// <summary>
        /// The level filter is applied inside AddLogEntry, not here; with a minimum of Info, a
        /// Verbose message is dropped there.
        /// </summary>
        public static void LogVerbose(string s)
        {
            // The instance and its logger are read once, so a CloseLogging on another thread
            // cannot turn them null between the check and the call.
            LoggerUtil logger = LoggerInstance?.Logger;
            if (logger != null)
            {
                logger.AddLogEntry(LoggerUtil.LoggerUtil_Level.LoggerUtil_Level_Verbose, s);
            }
        }

        public static void LogInfo(string s)
        {
            LoggerUtil logger = LoggerInstance?.Logger;
            if (logger != null)
            {
                logger.AddLogEntry(LoggerUtil.LoggerUtil_Level.LoggerUtil_Level_Info, s);
            }
        }

        /// <summary>
        /// Logs at the Always level, the highest enum value, so the entry passes any minimum level
        /// and is tagged ALWAYS.
        /// </summary>
        public static void Log(string s)
        {
            LoggerUtil logger = LoggerInstance?.Logger;
            if (logger != null)
            {
                logger.AddGeneralLogEntry(s);
            }
        }

        public static void LogWarning(string s)
        {
            LoggerUtil logger = LoggerInstance?.Logger;
            if (logger != null)
            {
                logger.AddLogEntry(LoggerUtil.LoggerUtil_Level.LoggerUtil_Level_Warning, s);
            }
        }

        public static void LogError(string s)
        {
            LoggerUtil logger = LoggerInstance?.Logger;
            if (logger != null)
            {
                logger.AddLogEntry(LoggerUtil.LoggerUtil_Level.LoggerUtil_Level_Error, s);
            }
        }

        /// <summary>
        /// After writing, AddLogEntry calls the responder passed to CreateSingleton, if any, with
        /// the Critical level and the message, while still holding the log lock.
        /// </summary>
        public static void LogCritical(string s)
        {
            LoggerUtil logger = LoggerInstance?.Logger;
            if (logger != null)
            {
                logger.AddLogEntry(LoggerUtil.LoggerUtil_Level.LoggerUtil_Level_Critical, s);
            }
        }

        /// <summary>
        /// When a logger exists this normally does not return: AddLogEntry writes the entry, runs
        /// the responder and ends the process. Without a logger nothing happens.
        /// </summary>
        public static void LogFatal(string s)
        {
            LoggerUtil logger = LoggerInstance?.Logger;
            if (logger != null)
            {
                logger.AddLogEntry(LoggerUtil.LoggerUtil_Level.LoggerUtil_Level_Fatal, s);
            }
        }

        /// <summary>
        /// The header is only written when a file is created or reopened, so a new value first
        /// shows at the top of the next rotated file.
        /// </summary>
        public static void SetHeaderString(string hdrstr)
        {
            LoggerUtil logger = LoggerInstance?.Logger;
            if (!s_bLoggingIsClosed && logger != null)
            {
                logger.HeaderString = hdrstr;
            }
        }

        public LoggerUtil Logger
        {
            get
            {
                lock (s_syncRoot)
                {
                    return _logger;
                }
            }
        }
    }

    /// <summary>
    /// Owns one StreamWriter at a time and serializes every write, rotation and deletion on the
    /// lock chosen in the constructor. With a mutex name configured, other processes using the same
    /// name serialize with it too, and with OpenExisting they can append to the same newest file.
    /// </summary>
    public class LoggerUtil
    {
        //lock specific
        private object _synch = new object();
        //end lock specific

        //shared/named lock specific;
        string _mutexName = "";  //set from config
        /// <summary>
        /// Named system mutex shared by every process that opens the same name; null selects the
        /// Monitor on _synch instead. Each lock site tests this field, so it must keep its value
        /// after the constructor.
        /// </summary>
        System.Threading.Mutex _globalMutex;
        //end shared lock specific

        //configuration
        string _headerString = "";
        string _dir;
        string _base;
        string _ext;
        LoggerUtil_Level _minlevel;
        /// <summary>
        /// Characters written to the current file since it was created or reopened; AddLogEntry
        /// compares it with _maxlogsize after each call.
        /// </summary>
        long _logsize;
        int _numlogs;
        /// <summary>
        /// AddLogEntry and WouldLog compare levels with &gt;=, so this numeric order is the
        /// severity order; Always has the largest value and so passes any minimum.
        /// </summary>
        public enum LoggerUtil_Level //Ordered for string sorting, keep always first!
        {
            LoggerUtil_Level_Verbose = 0,
            LoggerUtil_Level_Info,
            LoggerUtil_Level_Warning,
            LoggerUtil_Level_Error,
            LoggerUtil_Level_Critical,
            LoggerUtil_Level_Fatal,
            LoggerUtil_Level_Always
        }
        bool _bLogToConsole;
        long _maxlogsize; //In Kilobytes

        //data
        System.IO.StreamWriter _sw;
        //Kind of a bad deal since this is a macro object, would be better to instantiate once and share for logging and crit response.
        SystemCriticalResponse _criticalResponder;

        /// <summary>
        /// Order matters: the directory exists before the file is opened, and the level and lock
        /// are set before the first entry is written. Failures are only printed: if the file cannot
        /// be opened, _sw stays null and each entry prints NO FILE to the console instead of being
        /// written.
        /// </summary>
        public LoggerUtil(LoggingConfig config)
        {
            _headerString = config.HeaderString;
            _numlogs = config.MaxFileNumber;
            // Kilobytes become bytes here, e.g. 512 gives 524288.
            _maxlogsize = config.MaxFileSizeKB * 1024;
            _bLogToConsole = config.LogToConsole;
            _dir = config.Directory;
            _base = config.BaseName;
            _ext = config.Extension;
            _mutexName = config.MutexName;
            System.Console.WriteLine("LoggerUtil CTOR - " +_dir);
            if (!System.IO.Directory.Exists(_dir))
                try
                {
                    System.Console.WriteLine("LoggerUtil CTOR - Create Result: " + (System.IO.Directory.CreateDirectory(_dir)));
                }
                catch (Exception e)
                {
                    System.Console.WriteLine("LoggerUtil CTOR - Create ERROR: " + e.ToString());
                }

            //configure log level
            switch (config.Level)
            {
                case LoggerUtil_Level.LoggerUtil_Level_Always: //Not sure kind of thing you can configure for
                    System.Console.WriteLine("LoggerUtil CTOR - Can't configure for always, Verbose used instead");
                    _minlevel = LoggerUtil_Level.LoggerUtil_Level_Verbose;
                    break;
                case LoggerUtil_Level.LoggerUtil_Level_Verbose: 
                    _minlevel = config.Level;
                    break;
                case LoggerUtil_Level.LoggerUtil_Level_Warning: //NOT OFFICIAL
                    _minlevel = config.Level;
                    break;
                case LoggerUtil_Level.LoggerUtil_Level_Error: //Only Record Errors
                    _minlevel = config.Level;
                    break;
                case LoggerUtil_Level.LoggerUtil_Level_Critical:
                    _minlevel = config.Level;
                    break;
                case LoggerUtil_Level.LoggerUtil_Level_Fatal: //ONLY Fatal - might as well turn it off!
                    _minlevel = config.Level;
                    break;
                // Reached by Info, which has no case of its own, and by any value outside the
                // enum, e.g. (LoggerUtil_Level)9; both give an Info minimum.
                default : //No Def
                    _minlevel = LoggerUtil_Level.LoggerUtil_Level_Info;
                    break;
            }

            //shared lock create stuff
            bool createdNew=false;
            // Empty name: locking stays inside this process. Otherwise the named mutex is opened
            // or created without initial ownership, so the first WaitOne acquires it.
            if (_mutexName.Length > 0)
            {
                _globalMutex = new System.Threading.Mutex(false, _mutexName, out createdNew);
            }
            else
            {
                _globalMutex = null;
            }

            // OpenExisting appends to the newest matching file, falling back to a new file if
            // there is none or it cannot be opened; either path ends with Maintain pruning old
            // files.
            if (config.OpenExisting)
                OpenOldListener(_dir);
            else CreateNewListener(_dir);
        }

        /// <summary>
        /// Runs on the finalizer thread once the object is collected, for example after
        /// CloseLogging drops the last reference. It takes the same lock as AddLogEntry so the
        /// closing line is not interleaved with other entries.
        /// </summary>
        ~LoggerUtil()
        {
            try
            {
                if (_globalMutex == null)
                    Monitor.Enter(_synch);
                else
                    _globalMutex.WaitOne();
                try
                {
                    if (_sw != null)
                    {
                        if (_sw.BaseStream.CanWrite)
                        {
                            _sw.WriteLine("CLOSE LOG FILE");
                            _sw.Flush();
                            _sw.Close();
                        }
                        else System.Console.WriteLine("CLOSED FILE IN DTOR");
                        _sw = null;

                    }
                    else System.Console.WriteLine("NO FILE IN DTOR");
                }
                catch (Exception e)
                {
                    Console.WriteLine("~LoggerUtil()\r\n" + e.ToString());
                }
            }
            finally
            {
                if (_globalMutex == null)
                    Monitor.Exit(_synch);
                else
                    _globalMutex.ReleaseMutex();
            }
        } //DTOR
        public string LogDirectory
        {
            get
            {
                return _dir;
            }
        }
        /// <summary>
        /// Lets a caller skip building a message that would be discarded; e.g. with a Warning
        /// minimum, WouldLog(Info) is false and WouldLog(Error) is true.
        /// </summary>
        public bool WouldLog(LoggerUtil_Level level)
        {
            return (level >= _minlevel);
        } //Don't lock or unlock, there isn't a good way to see how the subequent call will behave.

        /// <summary>
        /// Called with the level and message for Critical and Fatal entries, on the logging thread
        /// and while the log lock is held.
        /// </summary>
        public SystemCriticalResponse CriticalResponder
        {
            get { return _criticalResponder; }
            set { _criticalResponder = value; }
        }

        public LoggerUtil_Level LogLevel
            {
                get { return _minlevel; }
            }
         
        public string  HeaderString
    {
        get { return _headerString; }
        set { _headerString = value; }
    }

        // convenience functions for different log levels
        public void AddErrorLogEntry(string s)
        {
            AddLogEntry(LoggerUtil_Level.LoggerUtil_Level_Error, s);
        }
        public void AddCriticalLogEntry(string s)
        {
            AddLogEntry(LoggerUtil_Level.LoggerUtil_Level_Critical, s);
        }
        public void AddFatalLogEntry(string s)
        {
            AddLogEntry(LoggerUtil_Level.LoggerUtil_Level_Fatal, s);
        }
        public void AddInfoLogEntry(string s)
        {
            AddLogEntry(LoggerUtil_Level.LoggerUtil_Level_Info, s);
        }
        public void AddVerboseLogEntry(string s)
        {
            AddLogEntry(LoggerUtil_Level.LoggerUtil_Level_Verbose, s);
        }
        public void AddWarningLogEntry(string s)
        {
            AddLogEntry(LoggerUtil_Level.LoggerUtil_Level_Warning, s);
        }
        public void AddGeneralLogEntry(string s)
        {
            AddLogEntry(LoggerUtil_Level.LoggerUtil_Level_Always, s);
        }

        /// <summary>
        /// calling functions can do something like the folowing example
        /// </summary>
        /// <example>
        /// LoggerUtil.FetchSourceInfo() - and getting something like this back:TaskRecipesController.CS(318, ExecuteJob, Line 329)
        /// </example>
        /// <returns>the source file name, calling function/method and the line number where this method was called from</returns>
        public static string FetchSourceInfo()
        {
            var sf = new System.Diagnostics.StackFrame(1, true);
            return string.Format("{0}({1}, Line {2}){3}", sf.GetFileName(), sf.GetMethod().ToString(),
                sf.GetFileLineNumber(), Environment.NewLine);
        }

        /// <summary>
        /// Filtering, writing, responder calls and the rotation check all run under one acquisition
        /// of the lock, so no other thread or process holding the same mutex can write between an
        /// entry and its rotation.
        /// </summary>
        public void AddLogEntry(LoggerUtil_Level level, string s)
        {
            try
            {
                if (_globalMutex == null)
                    Monitor.Enter(_synch);
                else
                    _globalMutex.WaitOne();
                if (level >= _minlevel)
                {
                    //skip to append - all to stream
                    // we DO need levels in the strings
                    string levelstr = "UNKNOWN";
                    switch (level)
                    {
                        case LoggerUtil_Level.LoggerUtil_Level_Always:
                            levelstr = "ALWAYS";
                            break;
                        case LoggerUtil_Level.LoggerUtil_Level_Verbose:
                            levelstr = "VERBOSE";
                            break;
                        case LoggerUtil_Level.LoggerUtil_Level_Info:
                        levelstr = "INFO";
                        break;
                    case LoggerUtil_Level.LoggerUtil_Level_Warning:
                        levelstr = "WARNING";
                        break;
                    case LoggerUtil_Level.LoggerUtil_Level_Error:
                        levelstr = "ERROR";
                        break;
                    case LoggerUtil_Level.LoggerUtil_Level_Critical:
                        levelstr = "CRITICAL";
                        break;
                    case LoggerUtil_Level.LoggerUtil_Level_Fatal:
                        levelstr = "FATAL";
                        break;
                }

                WriteLogEntry(levelstr, s);
                //Fatal is run and shutdown automatically
                if (level == LoggerUtil_Level.LoggerUtil_Level_Fatal)
                {
                    if (_criticalResponder!=null) //the responder is possibly null here
                        _criticalResponder(LoggerUtil_Level.LoggerUtil_Level_Fatal, s);
                    // A Fatal entry always ends the process, after the responder has run, if one
                    // is set. Exit runs no finally block, so the shared lock is released first.
                    if (_globalMutex != null)
                        _globalMutex.ReleaseMutex();
                    System.Environment.Exit(-3141);
                }
                else
                {
                    // Common Critical logging issue from all programs.
                    if (level == LoggerUtil_Level.LoggerUtil_Level_Critical && _criticalResponder != null)
                    {
                        _criticalResponder(LoggerUtil_Level.LoggerUtil_Level_Critical, s);
                    }
                }
            }
                // Runs after the entry, even a filtered one. With a limit of 524288, the entry
                // that takes the count from 524250 to 524330 stays in the old file and a new file
                // is started at once.
                if (_logsize > _maxlogsize)
                {
                    CreateNewListener(_dir);
                }
            }
            finally
            {
                if (_globalMutex == null)
                    Monitor.Exit(_synch);
                else
                    _globalMutex.ReleaseMutex();
            }
        }
    
        //What's Actually Written to all sources
        private void WriteLogEntry(string levelstr, string s)
        {
            // Takes no lock; its callers either hold the log lock or run inside the constructor.
            // Line shape: level, ' -  ', UTC time in sortable s format, '.', milliseconds as three
            // digits (7 gives 007), ' - ', message.
            System.DateTime n = System.DateTime.Now.ToUniversalTime();
            string output = String.Format("{0} -  {1}.{2:000} - {3}", levelstr, n.ToString("s"), n.Millisecond, s);
            if (_sw != null)
            {
                try
                {
                    _sw.WriteLine(output);
                    _sw.Flush();
                }
                catch (Exception e)
                {
                    //Really not much else to do here!
                    System.Console.WriteLine("WriteLogEntry Error: " + e.ToString());
                }
            }
            else System.Console.WriteLine("NO FILE");
            if (_bLogToConsole)
                System.Console.WriteLine(output);
            // Counts the line without its newline, and counts it even when there is no file or the
            // write failed.
            _logsize += output.Length;

        }

        /// <summary>
        /// Names the file from the directory, a backslash, the base name, UTC time as
        /// yyyyMMddHHmmss_fff and the extension. That fixed-width stamp makes a plain string sort
        /// put files in creation order, which Maintain and GetNewestFile rely on.
        /// </summary>
        private void CreateNewListener(string dir)
        {
            //make a new file
            System.DateTime n = System.DateTime.Now.ToUniversalTime();
            String name = String.Format("{0}\\{1}{2}{3}", dir, _base, n.ToString("yyyyMMddHHmmss_fff"), _ext);
            if (_bLogToConsole)
                Console.WriteLine("Creating Log File: " + name);

            try {

                // The writer of the file rotated away from is closed first, so that file is
                // released.
                if (_sw != null)
                    _sw.Close();
                // Passing false truncates any existing file of that name; ASCII encoding writes
                // characters outside ASCII as '?'.
                _sw = new System.IO.StreamWriter(name, false, System.Text.Encoding.ASCII);

                if (HeaderString.Length > 0)
                    WriteLogEntry("ALWAYS",HeaderString);

                WriteLogEntry("ALWAYS", "Created Stream Writer");
            }
            catch (Exception e)
            {
                System.Console.WriteLine("LoggerUtil CTOR - Stream Create Error: " + e.ToString());
            }

            // Reset after the header lines, so they do not count toward the size limit; the line
            // below does.
            _logsize = 0;
            WriteLogEntry("ALWAYS", "Logging has begun");
            Maintain(dir);
        }

        /// <summary>
        /// Called only from the constructor; it takes the log lock so no other process using the
        /// same mutex writes or rotates while the newest file is chosen and opened.
        /// </summary>
        private void OpenOldListener(string dir)
        {
            try
            {
                if (_globalMutex == null)
                    Monitor.Enter(_synch);
                else
                    _globalMutex.WaitOne();
                String fn = GetNewestFile(dir);
                if (fn.Length <= 0)
                {
                    CreateNewListener(dir);
                    _logsize = 0;
                }
                else
                {
                    try
                    {
                        // Append mode writes at the end of the existing file, and
                        // FileShare.ReadWrite lets other processes keep it open for writing at the
                        // same time.
                        System.IO.FileStream fs = new System.IO.FileStream(fn, System.IO.FileMode.Append, System.IO.FileAccess.Write, System.IO.FileShare.ReadWrite);
                        _sw = new System.IO.StreamWriter(fs, System.Text.Encoding.ASCII);
                        // Starting from the existing length means a reopened file that is already
                        // near the limit rotates after a few entries.
                        _logsize = _sw.BaseStream.Length;

                        if (HeaderString.Length > 0)
                            WriteLogEntry("ALWAYS", HeaderString);

                        WriteLogEntry("ALWAYS", "Created Stream Writer");

                    }
                    catch (System.Exception e)
                    {
                        System.Console.WriteLine("LoggerUtil CTOR - Stream Create Error: " + e.ToString());
                        CreateNewListener(dir);
                        _logsize = 0;
                    }
                    Maintain(dir);
                }
            }
            catch { }
            finally
            {
                if (_globalMutex == null)
                    Monitor.Exit(_synch);
                else
                    _globalMutex.ReleaseMutex();
            }
            // Written after the lock is released, whichever branch ran, including when a new file
            // was created instead.
            WriteLogEntry("ALWAYS", "Logging has begun With a Recycled File");
        }
        /// <summary>
        /// Counts files matching base*ext, which includes the current file and any other file with
        /// that prefix and extension. With _numlogs 5 and 8 matches, the sort puts the 3 oldest
        /// first and the loop deletes indices 0 to 2; a failed delete is logged and the rest
        /// continue.
        /// </summary>
        private void Maintain(string dir)
        {
            //Count all log files in director
            try
            {
                String[] fns = System.IO.Directory.GetFiles(dir, _base + "*" + _ext);
                WriteLogEntry("ALWAYS", String.Format("Checking Log Files - The number of log files is {0}.", fns.Length));

                if (fns.Length > _numlogs)
                {
                    //and sort - sort core ordered by path... using string sort?
                    Array.Sort(fns);

                    //and remove the oldest
                    for (int i = 0; i < fns.Length - _numlogs; ++i)
                    {
                        try
                        {
                            System.IO.File.Delete(fns[i]);
                            WriteLogEntry("ALWAYS", "Deleted " + fns[i]);
                        }
                        catch (Exception e)
                        {
                            WriteLogEntry("ERROR", "File Deletion Failed: " + e.ToString());
                        }
                    }
                }
            }
            catch(Exception e)
            {
                WriteLogEntry("ERROR", "File Collection or Sort Failed Failed: " + e.ToString());
            }
        }
        /// <summary>
        /// Returns the last name after sorting, which has the latest stamp; an empty string means
        /// no match or a failed search. It runs before any writer is open, so its count line
        /// reaches no file.
        /// </summary>
        private String GetNewestFile(string dir)
        {
            try
            {
                String[] fns = System.IO.Directory.GetFiles(dir, _base + "*" + _ext);
                WriteLogEntry("ALWAYS", String.Format("Sorting Log Files - The number of log files is {0}.", fns.Length));
                if (fns.Length == 0)
                    return "";

                //collection and sort
                Array.Sort(fns);

                return (fns[fns.Length - 1]);
            }
            catch (Exception e)
            {
                WriteLogEntry("ERROR", "File Collection or Sort Failed Failed: " + e.ToString());
            }
            return ("");
        }

    } //END : LoggerUtil
} //End : libBelridex.Common
