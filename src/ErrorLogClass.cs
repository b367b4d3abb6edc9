/*
 * Appends each message, prefixed with the local time, as one line to ErrorLog.txt beside the
 * running program.
 */
using System;
using System.IO;

namespace mineno
{
    public class ErrorLogClass
    {
        string logfile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ErrorLog.txt");

        public void WriteErrorLog(string message)
        {
            File.AppendAllText(logfile, DateTime.Now.ToString() + " : " + message + Environment.NewLine);
        }
    }
}
