/*
 * Runs LoggerUtil and LoggerSingleton against a fresh directory per test, named with a GUID under
 * the temp path so runs never share log files. The tests cover level filtering to file and
 * console, size-based rotation capped by file count, and appending to the newest existing file.
 * They also check that the singleton drops entries after CloseLogging and that its static helpers
 * keep working while another thread creates and closes it. Log files are read through ReadShared
 * because the logger may still hold them open.
 */
using System;
using System.IO;
using System.Linq;
using System.Threading;
using libBelridex.Common;
using Xunit;

namespace libBelridex.Tests.Common
{
    public class LoggerTests
    {
        /// <summary>
        /// Base name "unit" and extension ".log" make every file the logger creates match the
        /// "unit*.log" pattern the tests search for; size and file count default to 64 KB and 5
        /// unless a test lowers them.
        /// </summary>
        private static LoggingConfig Config(string dir, LoggerUtil.LoggerUtil_Level level, int sizeKB = 64, int files = 5) =>
            new LoggingConfig
            {
                Directory = dir,
                BaseName = "unit",
                Extension = ".log",
                Level = level,
                MaxFileSizeKB = sizeKB,
                MaxFileNumber = files,
            };

        private static string NewDir() =>
            Path.Combine(Path.GetTempPath(), "belridex-log-" + Guid.NewGuid().ToString("N"));

        /// <summary>
        /// FileShare.ReadWrite lets this read succeed while the logger still has the file open for
        /// writing.
        /// </summary>
        private static string ReadShared(string path)
        {
            using (var fs = new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
            using (var sr = new StreamReader(fs))
                return sr.ReadToEnd();
        }

        [Fact]
        public void WritesEntriesAtAndAboveItsLevelToFileAndConsoleAndRotates()
        {
            var dir = NewDir();
            var config = Config(dir, LoggerUtil.LoggerUtil_Level.LoggerUtil_Level_Warning, sizeKB: 1, files: 2);
            config.LogToConsole = true;
            var logger = new LoggerUtil(config);
            // Console output is captured in a StringWriter, and the finally block puts the real
            // writer back even if a log call throws.
            var console = new StringWriter();
            var stdout = Console.Out;
            Console.SetOut(console);
            try
            {
                logger.AddInfoLogEntry("info-entry");
                logger.AddWarningLogEntry("warning-entry");
                logger.AddErrorLogEntry("error-entry");
            }
            finally
            {
                Console.SetOut(stdout);
            }
            Assert.Contains("warning-entry", console.ToString());
            Assert.DoesNotContain("info-entry", console.ToString());

            // Single() also proves the three entries fit below the 1 KB limit, so no rotation has
            // happened yet.
            var first = Directory.GetFiles(dir, "unit*.log").Single();
            var text = ReadShared(first);
            Assert.DoesNotContain("info-entry", text);
            // The level label is checked with its exact spacing, pinning the layout of a file
            // entry.
            Assert.Contains("WARNING -  ", text);
            Assert.Contains("warning-entry", text);
            Assert.Contains("error-entry", text);

            // Forty entries of just over 100 characters add about 4 KB, several times the 1 KB
            // limit; the short sleep spaces the entries apart in time.
            for (int i = 0; i < 40; i++)
            {
                logger.AddErrorLogEntry("filler " + new string('x', 100));
                Thread.Sleep(2);
            }
            var files = Directory.GetFiles(dir, "unit*.log");
            // With MaxFileNumber 2, only the two newest files remain, and the first file has been
            // removed.
            Assert.Equal(2, files.Length);
            Assert.DoesNotContain(first, files);
            // Each file stays below twice the 1 KB limit, so rotation happens close to the size
            // cap.
            Assert.All(files, f => Assert.True(new FileInfo(f).Length < 2048));
            // The file rotated away from is closed, so it can be opened for writing again.
            new FileStream(files.Min(), FileMode.Open, FileAccess.Write, FileShare.ReadWrite).Dispose();
        }

        [Fact]
        public void OpenExistingAppendsToTheNewestFile()
        {
            var dir = NewDir();
            Directory.CreateDirectory(dir);
            // The 2020 file is written before the 2019 one, so the later check shows the newest
            // file is chosen by its name and not by write order.
            File.WriteAllText(Path.Combine(dir, "unit20200101000000_000.log"), "before\n");
            File.WriteAllText(Path.Combine(dir, "unit20190101000000_000.log"), "older\n");

            var config = Config(dir, LoggerUtil.LoggerUtil_Level.LoggerUtil_Level_Verbose);
            config.OpenExisting = true;
            var logger = new LoggerUtil(config);
            logger.AddVerboseLogEntry("after");

            // Still two files, so the logger opened an existing file instead of creating a new
            // one.
            Assert.Equal(2, Directory.GetFiles(dir, "unit*.log").Length);
            var text = ReadShared(Path.Combine(dir, "unit20200101000000_000.log"));
            Assert.True(text.IndexOf("before") < text.IndexOf("after"));
            // Reopening an existing file leaves a "Recycled File" line in it.
            Assert.Contains("Recycled File", text);
        }

        [Fact]
        public void SingletonLogsUntilClosed()
        {
            var dir = NewDir();
            LoggerSingleton.CreateSingleton(Config(dir, LoggerUtil.LoggerUtil_Level.LoggerUtil_Level_Info), null);
            LoggerSingleton.LogVerbose("hidden-verbose");
            LoggerSingleton.LogInfo("shown-info");
            LoggerSingleton.CloseLogging();
            // After CloseLogging, helper calls are dropped without throwing and nothing reaches
            // the file.
            LoggerSingleton.LogError("after-close");

            Assert.Null(LoggerSingleton.LoggerInstance);
            var text = ReadShared(Directory.GetFiles(dir, "unit*.log").Single());
            Assert.Contains("shown-info", text);
            Assert.DoesNotContain("hidden-verbose", text);
            Assert.DoesNotContain("after-close", text);
        }

        /// <summary>
        /// A writer thread calls LogInfo in a loop while the main thread creates and closes the
        /// singleton up to 200 times. Warning level filters the entry out, so the race is on
        /// reaching the instance and not on writing. Any exception is caught into thrown, which
        /// also ends the loop early.
        /// </summary>
        [Fact]
        public void SingletonLogHelpersSurviveAConcurrentClose()
        {
            var config = Config(NewDir(), LoggerUtil.LoggerUtil_Level.LoggerUtil_Level_Warning);
            var done = new ManualResetEventSlim();
            Exception thrown = null;
            var writer = new Thread(() =>
            {
                try
                {
                    while (!done.IsSet)
                        LoggerSingleton.LogInfo("filtered out");
                }
                catch (Exception e)
                {
                    thrown = e;
                }
            });
            writer.Start();
            for (int i = 0; i < 200 && thrown == null; i++)
            {
                LoggerSingleton.CreateSingleton(config, null);
                Thread.Sleep(1);
                LoggerSingleton.CloseLogging();
            }
            done.Set();
            writer.Join();
            Assert.Null(thrown);
        }
    }
}
