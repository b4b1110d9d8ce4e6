using System;
using System.Diagnostics;
using System.IO;
using Android.App;
using Android.Content;
using Android.Widget;
using Speech_Central_Android;
using Speech_Central_Android.Views;
using Xunit;

namespace App.Tests
{
    [Collection("AndroidHost")]
    public class StartTests
    {
        static Intent share(string text)
        {
            var intent = new Intent(Intent.ActionSend);
            intent.SetType("text/plain");
            if (text != null)
                intent.PutExtra(Intent.ExtraText, text);
            return intent;
        }

        [Fact]
        public void SharedTextIsListedAndKeptAfterARestart()
        {
            var dataDir = Directory.CreateTempSubdirectory("sts-start-").FullName;
            Application.DataRoot = dataDir;
            var app = typeof(MyApplication).Assembly;

            // The app starts on its reading list, empty in a new data folder.
            Assert.IsType<MainActivity>(AndroidHost.Start(app));
            var list = (ListView)AndroidHost.FindView("listView");
            Assert.Equal(0, list.Adapter.Count);

            // Text shared to it becomes an item of the list.
            AndroidHost.Start(app, share("Reading lists are read aloud. This one came from a share."));
            Assert.True(AndroidHost.RunUntil(() => list.Adapter.Count == 1));
            Assert.Contains("Reading lists are read aloud", AndroidHost.Screen());

            // A share without text adds nothing.
            AndroidHost.Start(app, share(null));
            AndroidHost.RunQueue(1000);
            Assert.Equal(1, list.Adapter.Count);
            Assert.Empty(AndroidHost.Uncaught);

            // A new process over the same data folder lists the item again.
            var host = new ProcessStartInfo("dotnet", Path.Combine(AppContext.BaseDirectory, "AndroidHost.dll"))
            {
                RedirectStandardInput = true,
                RedirectStandardOutput = true,
                UseShellExecute = false,
            };
            host.Environment["ANDROID_DATA_DIR"] = dataDir;
            using var process = Process.Start(host);
            process.StandardInput.Close();
            var screen = process.StandardOutput.ReadToEnd();
            Assert.True(process.WaitForExit(60000));
            Assert.Contains("Reading lists are read aloud", screen);
        }
    }
}
