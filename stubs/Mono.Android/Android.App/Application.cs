// Stand-in for Mono.Android's Android.App.Application (see README: stubs/Mono.Android).
using System;
using System.Collections.Generic;
using System.IO;
using Android.Content;
using Android.OS;
using Android.Runtime;

namespace Android.App
{
    public class Application : ContextWrapper
    {
        public interface IActivityLifecycleCallbacks : IJavaObject
        {
            void OnActivityCreated (Activity activity, Bundle savedInstanceState);
            void OnActivityDestroyed (Activity activity);
            void OnActivityPaused (Activity activity);
            void OnActivityResumed (Activity activity);
            void OnActivitySaveInstanceState (Activity activity, Bundle outState);
            void OnActivityStarted (Activity activity);
            void OnActivityStopped (Activity activity);
        }

        static string dataRoot;

        // The app's data folder (Android's /data/data/<package>): ANDROID_DATA_DIR, else ~/.local/share/SharetoSpeech.
        // Tests set it to a temporary folder.
        public static string DataRoot {
            get => dataRoot ??= Environment.GetEnvironmentVariable ("ANDROID_DATA_DIR")
                ?? Path.Combine (Environment.GetFolderPath (Environment.SpecialFolder.LocalApplicationData), "SharetoSpeech");
            set => dataRoot = value;
        }

        // Context.FilesDir as a path (created on first use).
        public static string FilesDirPath => Directory.CreateDirectory (Path.Combine (DataRoot, "files")).FullName;

        // Context.CacheDir as a path (created on first use).
        public static string CacheDirPath => Directory.CreateDirectory (Path.Combine (DataRoot, "cache")).FullName;

        // The running app's Application; one is made on first use when the host has not started the app.
        public static Context Context => AndroidHost.CurrentApplication;

        internal readonly List<IActivityLifecycleCallbacks> LifecycleCallbacks = new List<IActivityLifecycleCallbacks> ();

        public Application () { }
        public Application (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

        public virtual void OnCreate () { }
        public virtual void OnLowMemory () { }
        public virtual void OnTrimMemory (TrimMemory level) { }

        public void RegisterActivityLifecycleCallbacks (IActivityLifecycleCallbacks callback)
        {
            lock (LifecycleCallbacks) LifecycleCallbacks.Add (callback);
        }
    }
}
