// Stand-in for the plug-in API of the iikoFront POS host (Resto.Front.Api), which no package registry serves.
// It holds only the plug-in log that IikoSink calls; each call writes one line to the console.
using System;

namespace Resto.Front.Api
{
    public static class PluginContext
    {
        public static PluginLog Log { get; } = new PluginLog();
    }

    public class PluginLog
    {
        public void Error(string message, Exception exception) => Write("ERROR", message + " " + exception);
        public void Error(string message) => Write("ERROR", message);
        public void Info(string message) => Write("INFO", message);
        public void Warn(string message) => Write("WARN", message);

        private static void Write(string level, string message) => Console.WriteLine(level + " " + message);
    }
}
