// The host stand-in's console program (see README: stubs/AndroidHost): starts the app as Android would,
// with an Intent from the command line, prints the screen, then takes commands from standard input.
// Usage: AndroidHost [--activity Name] [--action A] [--type MIME] [--data URL-or-file] [--extra KEY=VALUE]...
using System;
using System.Collections.Concurrent;
using System.IO;
using System.Threading;
using System.Reflection;
using Android.App;
using Android.Content;

static class Program
{
    static int Main (string[] args)
    {
        Intent intent = null;
        Type activity = null;
        var app = Assembly.Load ("SharetoSpeech");
        AndroidHost.AppAssembly = app;
        for (int i = 0; i < args.Length; i++) {
            string value = i + 1 < args.Length ? args[i + 1] : throw new ArgumentException ("missing value after " + args[i]);
            switch (args[i]) {
            case "--activity": activity = AndroidHost.FindActivity (value); break;
            case "--action": (intent ??= new Intent ()).SetAction (value); break;
            case "--type": (intent ??= new Intent ()).SetType (value); break;
            case "--data": (intent ??= new Intent ()).SetData (ToUri (value)); break;
            case "--extra":
                int eq = value.IndexOf ('=');
                string key = value.Substring (0, eq), text = value.Substring (eq + 1);
                if (key == Intent.ExtraStream)
                    (intent ??= new Intent ()).PutExtra (key, ToUri (text));
                else
                    (intent ??= new Intent ()).PutExtra (key, text);
                break;
            default:
                Console.Error.WriteLine ("usage: AndroidHost [--activity Name] [--action A] [--type MIME] [--data URL-or-file] [--extra KEY=VALUE]...");
                return 2;
            }
            i++;
        }
        // A file is sent with its type, as a file manager does.
        if (intent?.Data != null && intent.Type == null && intent.Data.Scheme == "file")
            intent.SetType (Application.Context.ContentResolver.GetType (intent.Data));
        AndroidHost.Log = Console.Out;
        AndroidHost.Start (app, intent, activity);
        Console.Write (AndroidHost.Screen ());
        // Standard input is read on its own thread; the main thread keeps running the app's queue
        // between commands, as Android's UI thread does between input events.
        var lines = new BlockingCollection<string> ();
        new Thread (() => {
            string l;
            while ((l = Console.ReadLine ()) != null && l.Trim () != "quit")
                lines.Add (l);
            lines.CompleteAdding ();
        }) { IsBackground = true }.Start ();
        while (!lines.IsCompleted) {
            if (!lines.TryTake (out string line, 50)) {
                AndroidHost.RunQueue (0, 50);
                continue;
            }
            try {
                Console.Write (AndroidHost.Execute (line));
            } catch (Exception e) when (e is ArgumentException || e is InvalidOperationException || e is FormatException) {
                Console.WriteLine ("error: " + e.Message);
            }
        }
        return 0;
    }

    // A local file becomes a file:// Uri; anything else is parsed as written.
    static Android.Net.Uri ToUri (string value) => File.Exists (value) ? Android.Net.Uri.FromPath (value) : Android.Net.Uri.Parse (value);
}
