/*
 * Captures what IikoSink sends to the plug-in log by redirecting standard output, then compares
 * the text. The tests expect Information to arrive as Info, values rendered with the given
 * provider or else the current culture, Error with its exception appended, and Fatal as Warn
 * without it.
 */
using System;
using System.Globalization;
using System.IO;
using Serilog;
using Xunit;

namespace Plugin.Extension.Tests {
    public class IikoSinkTests {
        private static readonly CultureInfo French = new CultureInfo("fr-FR");

        private static string Log(IFormatProvider formatProvider, Action<ILogger> log) {
            var output = new StringWriter();
            Console.SetOut(output);
            using (var logger = new LoggerConfiguration().MinimumLevel.Verbose().WriteTo.IikoSink(formatProvider).CreateLogger())
                log(logger);
            // TrimEnd drops the newline that Console.WriteLine appends, so results compare as
            // single lines.
            return output.ToString().TrimEnd();
        }

        [Fact]
        public void InformationArrivesAsInfoRenderedWithFormatProvider() {
            Assert.Equal("Info: Sum 7,25", Log(French, l => l.Information("Sum {Sum}", 7.25)));
        }

        [Fact]
        public void EmitRules() {
            CultureInfo.CurrentCulture = French;
            Assert.Equal("Info: Sum 7,25", Log(null, l => l.Information("Sum {Sum}", 7.25)));
            Assert.StartsWith("Error: Failed System.Exception: boom", Log(null, l => l.Error(new Exception("boom"), "Failed")));
            Assert.Equal("Warn: Failed", Log(null, l => l.Fatal(new Exception("boom"), "Failed")));
        }
    }
}
