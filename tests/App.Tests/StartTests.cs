using System;
using System.Diagnostics;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using Android.Content;
using Xunit;

namespace App.Tests
{
    /// <summary>
    /// The app's start, run as Android would run it: each run is a new process of the host program
    /// over the same data folder, so a later run is a restart of the app.
    /// </summary>
    public class StartTests
    {
        /// <summary>
        /// Starts the host program with the given intent arguments and asks it to print the screen
        /// until `until` holds for it (30 s at most); returns the last screen.
        /// </summary>
        static string runApp(string dataDir, Func<string, bool> until, params string[] args)
        {
            var start = new ProcessStartInfo("dotnet") { RedirectStandardInput = true, RedirectStandardOutput = true, UseShellExecute = false };
            start.ArgumentList.Add(Path.Combine(AppContext.BaseDirectory, "AndroidHost.dll"));
            foreach (var arg in args)
                start.ArgumentList.Add(arg);
            start.Environment["ANDROID_DATA_DIR"] = dataDir;
            using var process = Process.Start(start);
            var output = new StringBuilder();
            process.OutputDataReceived += (s, e) => { lock (output) output.AppendLine(e.Data); };
            process.BeginOutputReadLine();
            string screen = "";
            for (var deadline = DateTime.UtcNow.AddSeconds(30); DateTime.UtcNow < deadline; Thread.Sleep(500))
            {
                lock (output)
                    screen = output.ToString().Substring(Math.Max(0, output.ToString().LastIndexOf("== ")));
                if (until(screen))
                    break;
                process.StandardInput.WriteLine("print");
            }
            process.StandardInput.WriteLine("quit");
            Assert.True(process.WaitForExit(30000));
            Assert.DoesNotContain("FATAL EXCEPTION", output.ToString());
            return screen;
        }

        static int rows(string screen) => Regex.Matches(screen, "#titleTextView").Count;

        [Fact]
        public void SharedTextIsListedAndStillThereAfterARestart()
        {
            var dataDir = Directory.CreateTempSubdirectory("sts-start-").FullName;
            const string text = "Reading lists are read aloud. This one came from a share.";

            // The app starts on its reading list, empty in a new data folder.
            var screen = runApp(dataDir, s => s.Contains("#listView"));
            Assert.StartsWith("== MainActivity", screen);
            Assert.Equal(0, rows(screen));

            // Text shared to it becomes an item of the list.
            screen = runApp(dataDir, s => rows(s) == 1, "--action", Intent.ActionSend, "--type", "text/plain", "--extra", Intent.ExtraText + "=" + text);
            Assert.Contains(text, screen);

            // After a restart a share of empty text ends in the import's error message; the item is
            // still listed, and nothing was added.
            screen = runApp(dataDir, s => s.Contains("-- dialog"), "--action", Intent.ActionSend, "--type", "text/plain", "--extra", Intent.ExtraText + "=");
            Assert.Contains("-- dialog", screen);
            Assert.Equal(1, rows(screen));
            Assert.Contains(text, screen);
        }
    }
}
