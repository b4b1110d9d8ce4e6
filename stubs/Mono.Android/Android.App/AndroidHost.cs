// The host side of the Mono.Android stand-in (see README: stubs/Mono.Android): what Android's system does
// for the app. It makes the Application, keeps the activity back stack and runs lifecycles, creates services
// and receivers by class, shows dialogs and notifications, runs the main-thread queue, and prints the screen.
// The console host (stubs/AndroidHost) drives the app through it.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using Android.Content;
using Android.Content.Res;
using Android.OS;
using Android.Views;
using Android.Widget;

namespace Android.App
{
    public static class AndroidHost
    {
        static readonly object sync = new object ();
        static Application application;
        static bool applicationCreated;
        static readonly List<Activity> stack = new List<Activity> ();
        static readonly List<Dialog> dialogs = new List<Dialog> ();
        static readonly Dictionary<Type, ServiceRecord> services = new Dictionary<Type, ServiceRecord> ();
        static readonly Dictionary<string, Java.Lang.Object> systemServices = new Dictionary<string, Java.Lang.Object> ();
        static (View View, Menu Menu)? contextMenu;
        static int startId;

        sealed class ServiceRecord
        {
            public Service Service;
            public bool Started;
            public readonly List<IServiceConnection> Connections = new List<IServiceConnection> ();
        }

        // The id of an activity's (or dialog's) content frame, as android.R.id.content.
        internal const int ContentId = 16908290;

        // What the app said with TextToSpeech.Speak, in order (TextToSpeech calls Spoke).
        public static List<string> Spoken { get; } = new List<string> ();

        // Holds each utterance of TextToSpeech until the `speak` command (SpeakHeld) lets it finish
        // (env ANDROID_TTS_HOLD=1); otherwise utterances finish at once.
        public static bool HoldSpeech { get; set; } = Environment.GetEnvironmentVariable ("ANDROID_TTS_HOLD") == "1";

        // Lets the held utterance finish and waits (running the queue) until the next one is held or
        // the speech stops; false when nothing was held.
        public static bool SpeakHeld ()
        {
            Looper.MainLooper.Claim ();
            if (!Android.Speech.Tts.TextToSpeech.ReleaseHeld ())
                return false;
            RunUntil (() => Android.Speech.Tts.TextToSpeech.IsHolding, 3000);
            RunQueue ();
            return true;
        }

        // A headset or lock-screen button ("play", "pause", "next", "previous", "forward", "rewind")
        // sent to the app's active media session.
        public static void MediaButton (string button)
        {
            var callback = Android.Media.Session.MediaSession.ActiveCallback ?? throw new InvalidOperationException ("No active media session");
            Action press = button switch {
                "play" => callback.OnPlay,
                "pause" => callback.OnPause,
                "next" => callback.OnSkipToNext,
                "previous" => callback.OnSkipToPrevious,
                "forward" => callback.OnFastForward,
                "rewind" => callback.OnRewind,
                _ => throw new ArgumentException ("No media button " + button),
            };
            Main (press);
        }

        // Where screen lines go as they happen (spoken text, outside intents, crashes); null to keep quiet.
        public static TextWriter Log { get; set; }

        // The rate (1 normal) is printed when it is not the normal one.
        public static void Spoke (string utterance, float rate = 1f)
        {
            lock (Spoken) Spoken.Add (utterance);
            Log?.WriteLine ((rate == 1f ? "(speaks) " : "(speaks at rate " + rate.ToString ("0.##", System.Globalization.CultureInfo.InvariantCulture) + ") ") + utterance);
        }

        internal static void ReportUncaught (Exception e)
        {
            Log?.WriteLine ("FATAL EXCEPTION: main\n" + e);
        }

        public static Assembly AppAssembly {
            get => ResourceTable.AppAssembly;
            set => ResourceTable.AppAssembly = value;
        }

        static Type[] AppTypes {
            get {
                try { return AppAssembly?.GetTypes () ?? new Type[0]; } catch (ReflectionTypeLoadException e) { return e.Types.Where (t => t != null).ToArray (); }
            }
        }

        // ---- Application and context state ----

        internal static Application CurrentApplication {
            get {
                lock (sync) {
                    if (application == null) {
                        var type = AppTypes.FirstOrDefault (t => typeof (Application).IsAssignableFrom (t) && t.IsDefined (typeof (ApplicationAttribute), false));
                        application = type == null ? new Application () : CreateComponent<Application> (type);
                    }
                    return application;
                }
            }
        }

        // Android makes components with their default constructor; Xamarin app classes may only have the
        // (IntPtr, JniHandleOwnership) one.
        static T CreateComponent<T> (Type type) where T : class
        {
            var ctor = type.GetConstructor (Type.EmptyTypes);
            if (ctor != null)
                return (T) ctor.Invoke (null);
            return (T) Activator.CreateInstance (type, new object[] { IntPtr.Zero, Android.Runtime.JniHandleOwnership.DoNotTransfer });
        }

        static System.Xml.Linq.XElement manifest;

        // The app's AndroidManifest.xml (in Resources/ or beside it); an empty one when there is none.
        internal static System.Xml.Linq.XElement Manifest {
            get {
                if (manifest != null)
                    return manifest;
                foreach (var file in new[] { Path.Combine (ResourceTable.ResourcesDir, "AndroidManifest.xml"), Path.Combine (Path.GetDirectoryName (ResourceTable.ResourcesDir), "AndroidManifest.xml") })
                    if (File.Exists (file))
                        return manifest = System.Xml.Linq.XDocument.Load (file).Root;
                return manifest = new System.Xml.Linq.XElement ("manifest");
            }
        }

        // The manifest's package, else the app assembly's name.
        internal static string PackageName => (string) Manifest.Attribute ("package") ?? AppAssembly?.GetName ().Name ?? "app";

        static Resources resources;
        static AssetManager assets;
        static ContentResolver contentResolver;
        internal static Resources Resources => resources ??= new Resources ();
        internal static AssetManager Assets => assets ??= new AssetManager ();
        internal static ContentResolver ContentResolver => contentResolver ??= new ContentResolver ();

        internal static Java.Lang.Object GetSystemService (Context context, string name)
        {
            if (name == Context.LayoutInflaterService)
                return new LayoutInflater (context);
            if (name == Context.NotificationService)
                return NotificationManager.Instance;
            lock (systemServices) {
                if (systemServices.TryGetValue (name, out var service))
                    return service;
                Type type = name switch {
                    Context.ClipboardService => typeof (ClipboardManager),
                    Context.AccessibilityService => typeof (Android.Views.Accessibility.AccessibilityManager),
                    Context.ConnectivityService => typeof (Android.Net.ConnectivityManager),
                    Context.AudioService => typeof (AndroidHost).Assembly.GetType ("Android.Media.AudioManager"),
                    _ => null,
                };
                if (type == null)
                    return null;
                return systemServices[name] = (Java.Lang.Object) Activator.CreateInstance (type, true);
            }
        }

        internal static string LabelOf (Type type)
            => ResourceTable.ResolveText (type.GetCustomAttribute<ActivityAttribute> ()?.Label)
               ?? ResourceTable.ResolveText (CurrentApplication.GetType ().GetCustomAttribute<ApplicationAttribute> ()?.Label)
               ?? ResourceTable.ResolveText ((string) Manifest.Element ("application")?.Attribute (ResourceTable.AndroidNs + "label"))
               ?? type.Name;

        // ---- main thread ----

        // Queues an action for the main thread (safe from any thread).
        public static void Post (Action action) => Looper.MainLooper.Enqueue (action);

        // Runs the main-thread queue on the calling thread until it has stayed empty for idleMillis
        // (default 500), or maxMillis have passed, for an app that keeps posting (e.g. while it speaks).
        public static int RunQueue (int idleMillis = 500, int maxMillis = 10000) => Looper.MainLooper.Run (idleMillis, maxMillis);

        // Runs the main-thread queue until condition holds (checked between actions) or the time is up.
        public static bool RunUntil (Func<bool> condition, int timeoutMillis = 30000)
        {
            var deadline = DateTime.UtcNow.AddMilliseconds (timeoutMillis);
            while (!condition ()) {
                if (DateTime.UtcNow > deadline)
                    return false;
                Looper.MainLooper.Run (50, 200);
            }
            return true;
        }

        // ---- start ----

        // Starts the app as the launcher (or a share/view intent) would: creates the Application and runs
        // OnCreate once, then starts the activity (by class, by the intent, or the MainLauncher one) and
        // runs the main-thread queue. Returns the visible activity.
        public static Activity Start (Assembly app = null, Intent intent = null, Type activity = null)
        {
            Looper.MainLooper.Claim ();
            if (app != null)
                AppAssembly = app;
            var application = CurrentApplication;
            if (!applicationCreated) {
                applicationCreated = true;
                // As Xamarin.Android does: the temporary folder (Path.GetTempPath) is the app's cache folder.
                Environment.SetEnvironmentVariable ("TMPDIR", Application.CacheDirPath);
                // A device always has a locale: the one LANG names, en-US where it names none (C, POSIX, C.UTF-8).
                if (CultureInfo.CurrentCulture.Name.Length == 0)
                    CultureInfo.DefaultThreadCurrentCulture = CultureInfo.DefaultThreadCurrentUICulture = new CultureInfo ("en-US");
                Looper.MainLooper.Dispatch (application.OnCreate);
            }
            if (intent == null) {
                intent = new Intent (Intent.ActionMain);
                intent.AddCategory (Intent.CategoryLauncher);
            }
            if (activity == null && intent.Component == null && (intent.Action == Intent.ActionMain || intent.Action == null))
                activity = AppTypes.FirstOrDefault (t => t.GetCustomAttribute<ActivityAttribute> ()?.MainLauncher == true)
                    ?? throw new InvalidOperationException ("The app has no activity with MainLauncher = true");
            // The user opens the app with it (e.g. picks it for a link or a shared text).
            activity ??= intent.Component == null ? ResolveComponent (intent, typeof (Activity)) : null;
            if (activity != null)
                intent.Component = new ComponentName (application, activity);
            intent.AddFlags (ActivityFlags.NewTask);
            StartActivity (application, intent, null);
            RunQueue ();
            return CurrentActivity;
        }

        // An activity class of the app by name ("MP3Activity" or its full name).
        public static Type FindActivity (string name)
            => AppTypes.FirstOrDefault (t => typeof (Activity).IsAssignableFrom (t) && (t.FullName == name || t.Name == name))
               ?? throw new ArgumentException ("No activity named " + name);

        // ---- activities ----

        // The top activity of the back stack (from its OnCreate on, as Xamarin.Essentials tracks it); null when there is none.
        public static Activity CurrentActivity {
            get {
                lock (sync) return stack.LastOrDefault (a => !a.IsFinishing);
            }
        }

        static Type ResolveComponent (Intent intent, Type baseType)
        {
            var component = intent.Component;
            if (component != null)
                return component.ManagedType ?? AppTypes.FirstOrDefault (t => baseType.IsAssignableFrom (t) && t.FullName == component.ClassName);
            return AppTypes.Where (t => baseType.IsAssignableFrom (t) && !t.IsAbstract)
                .FirstOrDefault (t => t.GetCustomAttributes<IntentFilterAttribute> ().Any (f => Matches (f, intent)));
        }

        // An <intent-filter> match: the action, then the data's scheme and MIME type as the filter names them.
        static bool Matches (IntentFilterAttribute filter, Intent intent)
        {
            if (intent.Action == null || !filter.Actions.Contains (intent.Action))
                return false;
            var schemes = (filter.DataSchemes ?? new string[0]).Concat (filter.DataScheme == null ? new string[0] : new[] { filter.DataScheme }).ToList ();
            var mimeTypes = (filter.DataMimeTypes ?? new string[0]).Concat (filter.DataMimeType == null ? new string[0] : new[] { filter.DataMimeType }).ToList ();
            var scheme = intent.Data?.Scheme;
            // As Android's Intent.resolveType: a content: Uri's type comes from its provider.
            var type = intent.Type ?? (scheme == "content" ? ContentResolver.GetType (intent.Data) : null);
            if (schemes.Count > 0 ? scheme == null || !schemes.Contains (scheme) : scheme != null && scheme != "content" && scheme != "file")
                return false;
            if (mimeTypes.Count > 0)
                return type != null && mimeTypes.Any (m => MimeMatches (m, type));
            return type == null;
        }

        static bool MimeMatches (string pattern, string type)
        {
            if (pattern == "*/*" || pattern == "*")
                return true;
            if (pattern.EndsWith ("/*"))
                return type.StartsWith (pattern.Substring (0, pattern.Length - 1), StringComparison.OrdinalIgnoreCase);
            return string.Equals (pattern, type, StringComparison.OrdinalIgnoreCase);
        }

        internal static void StartActivity (Context from, Intent intent, (Activity Caller, int RequestCode)? forResult)
        {
            // A web link the app opens itself goes to the browser (the user's pick when the app is offered too).
            bool webLink = intent.Component == null && intent.Action == Intent.ActionView && (intent.Data?.Scheme == "http" || intent.Data?.Scheme == "https");
            var type = intent.Action == Intent.ActionChooser || webLink ? null : ResolveComponent (intent, typeof (Activity));
            if (type == null) {
                // Handled outside the app (browser, share sheet, settings...): noted; the user comes straight back.
                Log?.WriteLine ("(outside the app) " + intent);
                if (forResult is (Activity caller, int code) && code >= 0)
                    Post (() => caller.PerformActivityResult (code, Result.Canceled, null));
                return;
            }
            Post (() => Launch (type, intent, forResult));
        }

        static void Launch (Type type, Intent intent, (Activity Caller, int RequestCode)? forResult)
        {
            if (Relaunch (type, intent))
                return;
            var previous = CurrentActivity;
            var activity = CreateComponent<Activity> (type);
            activity.Intent = intent;
            if (forResult is (Activity caller, int code)) {
                activity.ResultTo = caller;
                activity.RequestCode = code;
            }
            if (previous != null)
                Pause (previous);
            lock (sync) stack.Add (activity);
            activity.PerformCreate (null);
            activity.State = Activity.LifeState.Created;
            Callbacks (c => c.OnActivityCreated (activity, null));
            if (activity.IsFinishing)
                return;
            StartAndResume (activity);
            if (previous != null && previous.State == Activity.LifeState.Paused)
                Stop (previous);
        }

        // singleTop (on top) and singleTask (anywhere in the stack) activities get the intent through
        // OnNewIntent instead of a new instance; the activities above a singleTask one are finished.
        static bool Relaunch (Type type, Intent intent)
        {
            var mode = type.GetCustomAttribute<ActivityAttribute> ()?.LaunchMode ?? Android.Content.PM.LaunchMode.Multiple;
            Activity existing;
            List<Activity> above;
            lock (sync) {
                var top = CurrentActivity;
                existing = mode == Android.Content.PM.LaunchMode.SingleTop ? (top?.GetType () == type ? top : null)
                    : mode >= Android.Content.PM.LaunchMode.SingleTask ? stack.LastOrDefault (a => a.GetType () == type && !a.IsFinishing) : null;
                if (existing == null)
                    return false;
                above = stack.Skip (stack.IndexOf (existing) + 1).Where (a => !a.IsFinishing).ToList ();
            }
            foreach (var a in above)
                a.IsFinishing = true;
            var current = CurrentActivity;
            if (current != null)
                Pause (current);
            existing.PerformNewIntent (intent);
            for (int i = above.Count - 1; i >= 0; i--)
                Destroy (above[i]);
            if (existing.State != Activity.LifeState.Resumed)
                StartAndResume (existing);
            return true;
        }

        static void StartAndResume (Activity activity)
        {
            if (activity.State == Activity.LifeState.Stopped)
                activity.PerformRestart ();
            if (activity.State != Activity.LifeState.Paused) {
                activity.PerformStart ();
                activity.State = Activity.LifeState.Started;
                Callbacks (c => c.OnActivityStarted (activity));
            }
            if (activity.IsFinishing)
                return;
            activity.PerformResume ();
            activity.State = Activity.LifeState.Resumed;
            Callbacks (c => c.OnActivityResumed (activity));
            BuildOptionsMenu (activity);
        }

        static void Pause (Activity activity)
        {
            if (activity.State != Activity.LifeState.Resumed)
                return;
            activity.PerformPause ();
            activity.State = Activity.LifeState.Paused;
            Callbacks (c => c.OnActivityPaused (activity));
        }

        static void Stop (Activity activity)
        {
            if (activity.State != Activity.LifeState.Paused && activity.State != Activity.LifeState.Started)
                return;
            activity.PerformStop ();
            activity.State = Activity.LifeState.Stopped;
            Callbacks (c => c.OnActivityStopped (activity));
        }

        static void Callbacks (Action<Application.IActivityLifecycleCallbacks> call)
        {
            Application.IActivityLifecycleCallbacks[] callbacks;
            var app = CurrentApplication;
            lock (app.LifecycleCallbacks) callbacks = app.LifecycleCallbacks.ToArray ();
            foreach (var c in callbacks)
                call (c);
        }

        internal static void BuildOptionsMenu (Activity activity)
        {
            var menu = new Menu (activity);
            activity.OptionsMenu = activity.OnCreateOptionsMenu (menu) && activity.OnPrepareOptionsMenu (menu) ? menu : null;
        }

        internal static void Finish (Activity activity)
        {
            if (activity.IsFinishing)
                return;
            activity.IsFinishing = true;
            Post (() => Destroy (activity));
        }

        static void Destroy (Activity activity)
        {
            bool wasTop;
            lock (sync) {
                if (!stack.Contains (activity))
                    return;
                wasTop = stack[stack.Count - 1] == activity;
            }
            foreach (var d in DialogsOf (activity))
                d.Dismiss ();
            Pause (activity);
            lock (sync) stack.Remove (activity);
            var next = CurrentActivity;
            if (activity.ResultTo is Activity caller && activity.RequestCode >= 0 && caller.State != Activity.LifeState.Destroyed)
                caller.PerformActivityResult (activity.RequestCode, activity.ResultCode, activity.ResultData);
            if (next != null && wasTop && next.State != Activity.LifeState.Resumed)
                StartAndResume (next);
            Stop (activity);
            activity.PerformDestroy ();
            activity.State = Activity.LifeState.Destroyed;
            Callbacks (c => c.OnActivityDestroyed (activity));
        }

        // ---- services ----

        internal static ComponentName StartService (Intent intent, bool foreground)
        {
            var type = ResolveComponent (intent, typeof (Service));
            if (type == null)
                return null;
            lock (sync) Record (type).Started = true;
            int id = System.Threading.Interlocked.Increment (ref startId);
            Post (() => {
                var service = EnsureService (type);
                if (service != null)
                    service.OnStartCommand (intent, 0, id);
            });
            return new ComponentName (CurrentApplication, type);
        }

        static ServiceRecord Record (Type type)
        {
            if (!services.TryGetValue (type, out var r))
                services[type] = r = new ServiceRecord ();
            return r;
        }

        static Service EnsureService (Type type)
        {
            ServiceRecord r;
            lock (sync) {
                if (!services.TryGetValue (type, out r))
                    return null;
                if (r.Service != null)
                    return r.Service;
                r.Service = CreateComponent<Service> (type);
            }
            r.Service.OnCreate ();
            return r.Service;
        }

        internal static bool StopService (Intent intent)
        {
            var type = ResolveComponent (intent, typeof (Service));
            return type != null && StopService (type);
        }

        internal static bool StopService (Type type)
        {
            lock (sync) {
                if (!services.TryGetValue (type, out var r) || !r.Started)
                    return false;
                r.Started = false;
            }
            Post (() => DestroyIfUnused (type));
            return true;
        }

        static void DestroyIfUnused (Type type)
        {
            Service service;
            lock (sync) {
                if (!services.TryGetValue (type, out var r) || r.Started || r.Connections.Count > 0)
                    return;
                services.Remove (type);
                service = r.Service;
            }
            if (service != null) {
                service.StopForeground (true);
                service.OnDestroy ();
            }
        }

        internal static bool BindService (Intent intent, IServiceConnection conn, Bind flags)
        {
            var type = ResolveComponent (intent, typeof (Service));
            if (type == null)
                return false;
            lock (sync) {
                var r = Record (type);
                if (!r.Connections.Contains (conn))
                    r.Connections.Add (conn);
            }
            Post (() => {
                var service = EnsureService (type);
                if (service == null)
                    return;
                lock (sync) if (!services[type].Connections.Contains (conn)) return;
                var binder = service.OnBind (intent);
                if (binder != null)
                    conn.OnServiceConnected (new ComponentName (CurrentApplication, type), binder);
            });
            return true;
        }

        internal static void UnbindService (IServiceConnection conn)
        {
            Type type;
            Service service;
            lock (sync) {
                var entry = services.FirstOrDefault (kv => kv.Value.Connections.Contains (conn));
                if (entry.Key == null)
                    throw new ArgumentException ("Service not registered: " + conn);
                type = entry.Key;
                entry.Value.Connections.Remove (conn);
                service = entry.Value.Service;
                if (entry.Value.Connections.Count > 0)
                    return;
            }
            Post (() => {
                service?.OnUnbind (null);
                DestroyIfUnused (type);
            });
        }

        // ---- broadcasts ----

        internal static void SendBroadcast (Intent intent)
        {
            var app = CurrentApplication;
            var types = intent.Component != null
                ? new[] { ResolveComponent (intent, typeof (BroadcastReceiver)) }.Where (t => t != null)
                : AppTypes.Where (t => typeof (BroadcastReceiver).IsAssignableFrom (t) && !t.IsAbstract
                                       && t.GetCustomAttributes<IntentFilterAttribute> ().Any (f => f.Actions.Contains (intent.Action)));
            foreach (var type in types.ToList ())
                Post (() => CreateComponent<BroadcastReceiver> (type).OnReceive (app, intent));
        }

        // ---- dialogs and menus ----

        internal static void ShowDialog (Dialog dialog)
        {
            lock (sync) dialogs.Add (dialog);
        }

        internal static void DismissDialog (Dialog dialog)
        {
            lock (sync) dialogs.Remove (dialog);
        }

        static List<Dialog> DialogsOf (Activity activity)
        {
            lock (sync) return dialogs.Where (d => d.Context == activity).ToList ();
        }

        // The dialog on top, or null.
        public static Dialog VisibleDialog {
            get { lock (sync) return dialogs.LastOrDefault (); }
        }

        internal static void ShowContextMenu (View view, Menu menu)
        {
            lock (sync) contextMenu = menu.Size () > 0 ? (view, menu) : null;
        }

        // ---- what the user does ----

        static int IdOf (string idName)
        {
            int id = ResourceTable.IdOf ("id", idName);
            if (id == 0 && idName == "home")
                id = global::Android.Resource.Id.Home;
            if (id == 0)
                throw new ArgumentException ("No id named " + idName);
            return id;
        }

        // The shown view with the id name on the visible dialog, else on the visible activity.
        public static View FindView (string idName)
        {
            int id = IdOf (idName);
            var view = FindShown (VisibleDialog?.Content, id) ?? FindShown (CurrentActivity?.Content, id);
            return view ?? throw new ArgumentException ("No view " + idName + " on the screen");
        }

        // Depth first through visible views only (a list's rows are reached with Item).
        static View FindShown (View view, int id)
        {
            if (view == null || view.Visibility != ViewStates.Visible)
                return null;
            if (view.Id == id)
                return view;
            if (view is AdapterView)
                return null;
            foreach (var child in view.ScreenChildren) {
                var found = FindShown (child, id);
                if (found != null)
                    return found;
            }
            return null;
        }

        static void Main (Action action)
        {
            Looper.MainLooper.Claim ();
            Looper.MainLooper.Dispatch (action);
            RunQueue ();
        }

        // Drags text from another app onto a view (text/plain, or text/html when it starts with '<') and drops it
        // there, as Android does: Started first, Drop only if the listener accepted the drag.
        public static void Drop (string idName, string content)
        {
            var view = FindView (idName);
            bool html = content.TrimStart ().StartsWith ("<");
            var clip = new ClipData ("", new[] { html ? ClipDescription.MimetypeTextHtml : ClipDescription.MimetypeTextPlain },
                html ? new ClipData.Item (null, content) : new ClipData.Item (content));
            Main (() => {
                if (view.DragListener?.OnDrag (view, new DragEvent (DragAction.Started, clip)) == true)
                    view.DragListener.OnDrag (view, new DragEvent (DragAction.Drop, clip));
            });
        }

        // Taps a view by id name; on a dialog, "button1"/"button2"/"button3" (positive/negative/neutral) or a button's text.
        public static void Tap (string idName)
        {
            var dialog = VisibleDialog;
            if (dialog is AlertDialog alert) {
                var which = idName switch { "button1" => -1, "button2" => -2, "button3" => -3, _ => alert.Buttons.Where (b => b.Value.Text == idName).Select (b => (int?) b.Key).FirstOrDefault () };
                if (which is int w) {
                    Main (() => alert.Click (w));
                    return;
                }
            }
            var view = FindView (idName);
            Main (() => {
                // The touch goes to the view, or up to the first clickable parent of a plain one.
                for (var v = view; v != null; v = v.Parent)
                    if (v.PerformClick () || v is Button || v is ImageButton || v is EditText)
                        break;
            });
        }

        // A long press on a view by id name (opens its context menu, if any).
        public static void LongTap (string idName)
        {
            var view = FindView (idName);
            Main (() => {
                for (var v = view; v != null; v = v.Parent)
                    if (v.PerformLongClick ())
                        break;
            });
        }

        // A long press on the row at position of a list by id name (opens the list's context menu, if any).
        public static void LongItem (string listIdName, int position)
        {
            var list = FindView (listIdName) as AdapterView ?? throw new ArgumentException (listIdName + " is not a list");
            Main (() => list.LongPickItem (position));
        }

        // Types text into a view by id name (replacing its text).
        public static void TypeText (string idName, string text)
        {
            var view = FindView (idName) as TextView ?? throw new ArgumentException (idName + " is not a text view");
            Main (() => {
                view.RequestFocus ();
                view.Text = text;
            });
        }

        // Picks a menu item by id name: from the open context menu, else the activity's options menu ("home" is the up button).
        public static void Menu (string idName)
        {
            int id = IdOf (idName);
            var activity = CurrentActivity ?? throw new InvalidOperationException ("No activity on the screen");
            (View View, Menu Menu)? open;
            lock (sync) { open = contextMenu; contextMenu = null; }
            if (open is (View _, Menu cm) && cm.FindItem (id) is IMenuItem ci) {
                Main (() => {
                    activity.OnContextItemSelected (ci);
                    activity.OnContextMenuClosed (cm);
                });
                return;
            }
            IMenuItem item = id == global::Android.Resource.Id.Home ? new MenuItem (id, "Navigate up") : activity.OptionsMenu?.FindItem (id);
            if (item == null || !item.IsVisible || !item.IsEnabled)
                throw new ArgumentException ("No enabled menu item " + idName);
            Main (() => activity.OnOptionsItemSelected (item));
        }

        // Picks the item at position of a list, spinner or pager by id name ("dialog" for the visible dialog's list).
        public static void Item (string listIdName, int position)
        {
            if (listIdName == "dialog") {
                var dialog = VisibleDialog ?? throw new InvalidOperationException ("No dialog on the screen");
                Main (() => dialog.Click (position));
                return;
            }
            var view = FindView (listIdName);
            switch (view) {
            case AdapterView list:
                Main (() => list.PickItem (position));
                break;
            case AndroidX.RecyclerView.Widget.RecyclerView recycler:
                Main (() => recycler.ItemViewAt (position)?.PerformClick ());
                break;
            case AndroidX.ViewPager.Widget.ViewPager pager:
                // A swipe (or tab) to the page.
                Main (() => pager.CurrentItem = position);
                break;
            default:
                throw new ArgumentException (listIdName + " is not a list");
            }
        }

        // The back key: closes the visible dialog, else the activity's OnBackPressed.
        public static void Back ()
        {
            (View View, Menu Menu)? open;
            lock (sync) { open = contextMenu; contextMenu = null; }
            if (open is (View _, Menu cm) && CurrentActivity is Activity owner) {
                Main (() => owner.OnContextMenuClosed (cm));
                return;
            }
            var dialog = VisibleDialog;
            if (dialog != null) {
                Main (dialog.Cancel);
                return;
            }
            var activity = CurrentActivity;
            if (activity != null)
                Main (activity.OnBackPressed);
        }

        // Fires action `index` of the notification with the given id, as a tap on its button.
        public static void NotificationAction (int notificationId, int index)
        {
            var n = NotificationManager.Instance.Active.FirstOrDefault (kv => kv.Key == notificationId).Value
                ?? throw new ArgumentException ("No notification " + notificationId);
            var action = n.Actions.ElementAtOrDefault (index) ?? throw new ArgumentException ("No action " + index + " on notification " + notificationId);
            Main (() => action.ActionIntent.Send ());
        }

        // ---- the screen ----

        // The visible activity's views (with ids and text), menu, dialog, notifications and speech.
        public static string Screen ()
        {
            var sb = new StringBuilder ();
            var activity = CurrentActivity;
            if (activity == null)
                sb.AppendLine ("== (no activity) ==");
            else {
                sb.AppendLine ("== " + activity.GetType ().Name + ": " + activity.Title + " ==");
                var menu = activity.OptionsMenu?.Items.Where (i => i.IsVisible).ToList ();
                if (menu != null && menu.Count > 0)
                    sb.AppendLine ("menu: " + string.Join (" | ", menu.Select (i => NameOfId (i.ItemId) + " \"" + i.Title + "\"" + (i.IsEnabled ? "" : " (disabled)"))));
                if (activity.Content != null)
                    foreach (var child in activity.Content.ScreenChildren)
                        Describe (sb, child, 1);
            }
            var dialog = VisibleDialog;
            if (dialog != null) {
                sb.AppendLine ("-- dialog: " + dialog.TitleText + " --");
                foreach (var line in dialog.ScreenLines ())
                    sb.AppendLine ("  " + line);
                if (dialog.Content != null)
                    foreach (var child in dialog.Content.ScreenChildren)
                        Describe (sb, child, 1);
            }
            lock (sync)
                if (contextMenu is (View _, Menu cm))
                    sb.AppendLine ("-- context menu: " + string.Join (" | ", cm.Items.Where (i => i.IsVisible).Select (i => NameOfId (i.ItemId) + " \"" + i.Title + "\"")));
            var notifications = NotificationManager.Instance.Active;
            if (notifications.Count > 0) {
                sb.AppendLine ("-- notifications --");
                foreach (var kv in notifications)
                    sb.AppendLine ("  #" + kv.Key + " " + kv.Value);
            }
            lock (Spoken)
                if (Spoken.Count > 0)
                    sb.AppendLine ("-- spoken (" + Spoken.Count + "), last: " + Spoken[Spoken.Count - 1]);
            return sb.ToString ();
        }

        static string NameOfId (int id)
        {
            var name = ResourceTable.NameOf (id).Name;
            return name ?? id.ToString ();
        }

        // One line per view that has an id or something to show; plain containers pass their children up.
        static void Describe (StringBuilder sb, View view, int depth)
        {
            if (view.Visibility != ViewStates.Visible)
                return;
            var text = view.ScreenText;
            bool shown = view.Id != 0 || text != null;
            if (shown) {
                sb.Append (new string (' ', depth * 2)).Append (view.GetType ().Name);
                if (view.Id != 0)
                    sb.Append (" #").Append (NameOfId (view.Id));
                if (text != null)
                    sb.Append (' ').Append (text);
                if (!view.Enabled)
                    sb.Append (" (disabled)");
                sb.AppendLine ();
            }
            foreach (var child in view.ScreenChildren)
                Describe (sb, child, shown ? depth + 1 : depth);
        }

        // Runs one console command (see the usage line below). Returns what to show.
        public static string Execute (string line)
        {
            var parts = line.Trim ().Split (' ', 3, StringSplitOptions.RemoveEmptyEntries);
            if (parts.Length == 0)
                return "";
            switch (parts[0]) {
            case "tap": Tap (Arg (parts, 1)); break;
            case "longtap": LongTap (Arg (parts, 1)); break;
            case "longitem": LongItem (Arg (parts, 1), int.Parse (Arg (parts, 2))); break;
            case "type": TypeText (Arg (parts, 1), parts.Length > 2 ? parts[2] : ""); break;
            case "menu": Menu (Arg (parts, 1)); break;
            case "item": Item (Arg (parts, 1), int.Parse (Arg (parts, 2))); break;
            case "drop": Drop (Arg (parts, 1), Arg (parts, 2)); break;
            case "back": Back (); break;
            case "notification": NotificationAction (int.Parse (Arg (parts, 1)), int.Parse (Arg (parts, 2))); break;
            // Another app copies text: the clipboard's listeners hear of it.
            case "copy": Main (() => ((ClipboardManager) CurrentApplication.GetSystemService (Context.ClipboardService)).PrimaryClip = ClipData.NewPlainText ("", line.Trim ().Substring (4).Trim ())); break;
            case "speak": if (!SpeakHeld ()) return "nothing is being spoken\n"; break;
            case "media": MediaButton (Arg (parts, 1)); break;
            // A volume key press; a call that takes the audio focus for a while ("loss") and ends ("gain").
            case "volume": Main (() => Android.Media.AudioManager.PressVolumeKey (Arg (parts, 1) == "up")); break;
            case "focus": Main (() => Android.Media.AudioManager.ChangeFocus (Arg (parts, 1) == "loss" ? Android.Media.AudioFocus.LossTransient : Android.Media.AudioFocus.Gain)); break;
            case "print": RunQueue (); break;
            default:
                return "commands: tap <id> | longtap <id> | longitem <list-id> <position> | type <id> <text> | menu <id> | item <list-id|dialog> <position> | drop <id> <text-or-html> | back | notification <id> <action> | speak | media <play|pause|next|previous|forward|rewind> | volume <up|down> | focus <loss|gain> | copy <text> | print | quit";
            }
            return Screen ();
        }

        static string Arg (string[] parts, int i) => parts.Length > i ? parts[i] : throw new ArgumentException ("missing argument");
    }
}
