/*
 * Checks that a network failure caught inside home.sendData is written to ErrorLog.txt; the log is
 * deleted first so only this run's text is read.
 */
using System;
using System.IO;
using Xunit;

namespace mineno.Tests
{
    public class ErrorLogTests
    {
        [Fact]
        public void AnErrorTheFormCatchesIsAppendedToTheLog()
        {
            string logFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ErrorLog.txt");
            File.Delete(logFile);
            using (var home = new home())
                Ui.Offline(() => home.sendData("Retail"));
            Assert.Contains("WebException", File.ReadAllText(logFile));
        }
    }
}
