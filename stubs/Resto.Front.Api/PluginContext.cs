// Stand-in for the iikoFront host's plug-in API: only the plug-in log, which writes each entry to standard output.
using System;

namespace Resto.Front.Api {
    public static class PluginContext {
        public static readonly PluginLog Log = new PluginLog();
    }

    public class PluginLog {
        public void Info(string message) => Write("Info", message);
        public void Warn(string message) => Write("Warn", message);
        public void Error(string message) => Write("Error", message);
        public void Error(string message, Exception exception) => Write("Error", message + " " + exception);

        private static void Write(string level, string text) => Console.WriteLine(level + ": " + text);
    }
}
