// Stand-in for Mono.Android's Android.Content.Context and ContextWrapper (see README: stubs/Mono.Android).
// Every context of the one app shares the host's state (AndroidHost): resources, services, activities.
using System;
using Android.App;
using Android.Content.Res;

namespace Android.Content
{
    [Flags]
    public enum Bind
    {
        None = 0,
        AutoCreate = 1,
    }

    public enum TrimMemory
    {
        Complete = 80,
        Moderate = 60,
        Background = 40,
        UiHidden = 20,
        RunningCritical = 15,
        RunningLow = 10,
        RunningModerate = 5,
    }

    public abstract class Context : Java.Lang.Object
    {
        public const string AccessibilityService = "accessibility";
        public const string AudioService = "audio";
        public const string ClipboardService = "clipboard";
        public const string ConnectivityService = "connectivity";
        public const string LayoutInflaterService = "layout_inflater";
        public const string NotificationService = "notification";

        public virtual Java.Lang.Object GetSystemService (string name) => AndroidHost.GetSystemService (this, name);

        public virtual string PackageName => AndroidHost.PackageName;
        public virtual Resources Resources => AndroidHost.Resources;
        public virtual AssetManager Assets => AndroidHost.Assets;
        public virtual ContentResolver ContentResolver => AndroidHost.ContentResolver;
        public virtual Android.Content.PM.PackageManager PackageManager => new Android.Content.PM.PackageManager ();

        public string GetString (int resId) => Resources.GetString (resId);

        // A context whose resources follow the given configuration (e.g. another language's strings).
        public virtual Context CreateConfigurationContext (Configuration overrideConfiguration)
            => new ConfigurationContext (new Resources (new Configuration (overrideConfiguration)));

        /// <summary>
        /// Only Resources is overridden, so the configuration changes just the strings' language,
        /// unlike Android, where the whole configuration steers resource selection.
        /// </summary>
        sealed class ConfigurationContext : ContextWrapper
        {
            readonly Resources resources;
            public ConfigurationContext (Resources resources) { this.resources = resources; }
            public override Resources Resources => resources;
        }

        // The app's no-backup folder under Application.DataRoot.
        public Java.IO.File NoBackupFilesDir => new Java.IO.File (System.IO.Directory.CreateDirectory (System.IO.Path.Combine (Application.DataRoot, "no_backup")).FullName);

        public virtual void StartActivity (Intent intent) => AndroidHost.StartActivity (this, intent, null);
        public void StartActivity (Type type) => StartActivity (new Intent (this, type));

        public virtual ComponentName StartService (Intent service) => AndroidHost.StartService (service, false);
        public virtual ComponentName StartForegroundService (Intent service) => AndroidHost.StartService (service, true);
        public virtual bool StopService (Intent name) => AndroidHost.StopService (name);
        public virtual bool BindService (Intent service, IServiceConnection conn, Bind flags) => AndroidHost.BindService (service, conn, flags);
        public virtual void UnbindService (IServiceConnection conn) => AndroidHost.UnbindService (conn);

        public virtual void SendBroadcast (Intent intent) => AndroidHost.SendBroadcast (intent);
    }

    public class ContextWrapper : Context
    {
        public ContextWrapper () { }
        /// <summary>
        /// Both arguments are ignored here, whereas Mono.Android binds the wrapper to the given
        /// Java object handle.
        /// </summary>
        public ContextWrapper (IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer) : base () { }
    }
}
