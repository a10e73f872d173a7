using System;
using System.IO;

namespace CommonLib
{
    /// <summary>One shared logger that appends to a log file beside the program.</summary>
    public class EldanorLog
    {
        private static readonly EldanorLog mInstance = new EldanorLog();
        private readonly object mLock = new object();

        private EldanorLog()
        {
        }

        public static EldanorLog GetInstance()
        {
            return mInstance;
        }

        /// <summary>The log file: Exception.log in the program's folder.</summary>
        public string LogFile
        {
            get { return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Exception.log"); }
        }

        /// <summary>Appends the time and the message as one line.</summary>
        public void WriteExceptionLog(string Message)
        {
            lock (mLock)
            {
                File.AppendAllText(LogFile, DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss.fff") + " " + Message + Environment.NewLine);
            }
        }
    }
}
