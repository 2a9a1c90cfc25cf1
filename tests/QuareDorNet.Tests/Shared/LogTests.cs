using System;
using System.IO;
using QuareDor.Net.Helpers;
using Xunit;

namespace QuareDorNet.Tests.Shared
{
    [Collection("Database")]
    public class LogTests
    {
        [Fact]
        public void LogFileNameStartsWithTheDate()
        {
            // Log.Initialize puts a Windows separator after the folder: on Linux the file is "<folder>\<name>" in the temporary folder,
            // or "<folder>/<name>" where MONO_IOMAP maps the separator.
            var folder = Path.Combine(Path.GetTempPath(), "qd_log_" + Guid.NewGuid().ToString("N"));
            Log.Initialize(new Log.LoggerInit { app = "app", instance = "test", loggersMask = Log.Logger.FileErrors, file = new Log.LoggerInit.File { logFolder = folder } });
            Log.Error("planted");

            var file = Assert.Single(Directory.Exists(folder) ? Directory.GetFiles(folder) : Directory.GetFiles(Path.GetTempPath(), Path.GetFileName(folder) + "*"));
            Assert.StartsWith(DateTime.UtcNow.ToString("yyyyMMdd") + "-APP-TEST-ERR.log", Path.GetFileName(file.Replace('\\', '/')));
        }
    }
}
