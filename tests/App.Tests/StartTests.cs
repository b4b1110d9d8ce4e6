using System;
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
            using var app = new HostApp(dataDir, args);
            return app.Until(until);
        }

        [Fact]
        public void SharedTextIsListedAndStillThereAfterARestart()
        {
            var dataDir = HostApp.NewDataDir("start");
            const string text = "Reading lists are read aloud. This one came from a share.";

            // The app starts on its reading list, empty in a new data folder.
            var screen = runApp(dataDir, s => s.Contains("#listView"));
            Assert.StartsWith("== MainActivity", screen);
            Assert.Equal(0, HostApp.Rows(screen));

            // Text shared to it becomes an item of the list.
            screen = runApp(dataDir, s => HostApp.Rows(s) == 1, HostApp.Share(text));
            Assert.Contains(text, screen);

            // After a restart a share of empty text is taken as no text: the item is still listed,
            // nothing was added and no message shows.
            screen = runApp(dataDir, s => s.Contains("#listView"), HostApp.Share(""));
            Assert.DoesNotContain("-- dialog", screen);
            Assert.Equal(1, HostApp.Rows(screen));
            Assert.Contains(text, screen);
        }
    }
}
