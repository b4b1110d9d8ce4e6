// Stand-in for Mono.Android's Android.Content.Intent and ComponentName (see README: stubs/Mono.Android).
using System;
using System.Collections.Generic;
using System.Linq;
using Android.OS;

namespace Android.Content
{
    [Flags]
    public enum ActivityFlags
    {
        NewTask = 268435456,
        ClearTop = 67108864,
        SingleTop = 536870912,
        NoHistory = 1073741824,
        ClearTask = 32768,
        GrantReadUriPermission = 1,
    }

    public class ComponentName : Java.Lang.Object
    {
        public ComponentName (string pkg, string cls) { PackageName = pkg; ClassName = cls; }
        /// <summary>
        /// The class name here is the managed type's full name, whereas Mono.Android's
        /// ComponentName uses the name of the type's Java class.
        /// </summary>
        public ComponentName (Context pkg, Type cls) : this (pkg?.PackageName, cls.FullName) { ManagedType = cls; }

        public string PackageName { get; }
        public string ClassName { get; }
        internal Type ManagedType { get; }

        public override string ToString () => "ComponentInfo{" + PackageName + "/" + ClassName + "}";
    }

    public class Intent : Java.Lang.Object, IParcelable
    {
        public const string ActionMain = "android.intent.action.MAIN";
        public const string ActionView = "android.intent.action.VIEW";
        public const string ActionSend = "android.intent.action.SEND";
        public const string ActionSendMultiple = "android.intent.action.SEND_MULTIPLE";
        public const string ActionChooser = "android.intent.action.CHOOSER";
        public const string CategoryLauncher = "android.intent.category.LAUNCHER";
        public const string CategoryDefault = "android.intent.category.DEFAULT";
        public const string CategoryBrowsable = "android.intent.category.BROWSABLE";
        public const string ExtraText = "android.intent.extra.TEXT";
        public const string ExtraSubject = "android.intent.extra.SUBJECT";
        public const string ExtraHtmlText = "android.intent.extra.HTML_TEXT";
        public const string ExtraStream = "android.intent.extra.STREAM";
        public const string ExtraIntent = "android.intent.extra.INTENT";
        public const string ExtraTitle = "android.intent.extra.TITLE";

        Bundle extras;

        public Intent () { }
        public Intent (string action) { Action = action; }
        public Intent (string action, Android.Net.Uri uri) { Action = action; Data = uri; }
        public Intent (Context packageContext, Type type) { Component = new ComponentName (packageContext, type); }
        /// <summary>
        /// Categories are not copied here, unlike Android's copy constructor, which copies them
        /// with the rest of the intent.
        /// </summary>
        public Intent (Intent o)
        {
            Action = o.Action; Data = o.Data; Type = o.Type; Flags = o.Flags; Component = o.Component;
            if (o.extras != null) extras = new Bundle (o.extras);
        }

        public string Action { get; set; }
        public Android.Net.Uri Data { get; set; }
        public string Type { get; set; }
        public ActivityFlags Flags { get; set; }
        public ComponentName Component { get; set; }
        /// <summary>
        /// Never null here and keeps duplicates, whereas Android holds categories as a set and
        /// reports an intent with none as null.
        /// </summary>
        public ICollection<string> Categories { get; } = new List<string> ();

        public Intent SetAction (string action) { Action = action; return this; }
        /// <summary>
        /// Setting the data here leaves the type, and setting the type leaves the data, whereas
        /// Android's setData and setType each clear the other.
        /// </summary>
        public Intent SetData (Android.Net.Uri data) { Data = data; return this; }
        public Intent SetType (string type) { Type = type; return this; }
        public Intent SetFlags (ActivityFlags flags) { Flags = flags; return this; }
        public Intent AddFlags (ActivityFlags flags) { Flags |= flags; return this; }
        public Intent AddCategory (string category) { Categories.Add (category); return this; }

        Intent Put (string name, object value) { (extras ??= new Bundle ()).Values[name] = value; return this; }
        object Get (string name) => extras?.Get (name);

        public Intent PutExtra (string name, string value) => Put (name, value);
        public Intent PutExtra (string name, IParcelable value) => Put (name, value);
        public Intent PutParcelableArrayListExtra (string name, IList<IParcelable> value) => Put (name, value?.ToList ());

        /// <summary>
        /// Any stored value comes back through ToString here, whereas Android gives null when the
        /// extra is not a string.
        /// </summary>
        public string GetStringExtra (string name) => Get (name)?.ToString ();

        public static Intent CreateChooser (Intent target, string title)
            => new Intent (ActionChooser).PutExtra (ExtraIntent, target).PutExtra (ExtraTitle, title);

        public override string ToString ()
        {
            var parts = new List<string> ();
            if (Action != null) parts.Add ("act=" + Action);
            if (Data != null) parts.Add ("dat=" + Data);
            if (Type != null) parts.Add ("typ=" + Type);
            if (Component != null) parts.Add ("cmp=" + Component.ClassName);
            if (extras != null && !extras.IsEmpty) parts.Add ("extras=" + extras);
            return "Intent { " + string.Join (" ", parts) + " }";
        }
    }
}
