// Stand-in for Mono.Android's Android.App manifest attributes (see README: stubs/Mono.Android): the host reads
// them by reflection to find the app's Application, launcher activity, intent filters, services and receivers.
using System;

namespace Android.App
{
    [AttributeUsage (AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
    public sealed class ApplicationAttribute : Attribute
    {
        public bool Debuggable { get; set; }
        public string Label { get; set; }
        public string Name { get; set; }
        public string Theme { get; set; }
    }

    [AttributeUsage (AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
    public sealed class ActivityAttribute : Attribute
    {
        public string Label { get; set; }
        public string Name { get; set; }
        public string Theme { get; set; }
        public bool MainLauncher { get; set; }
        public bool Exported { get; set; }
        public Type ParentActivity { get; set; }
        public Android.Content.PM.LaunchMode LaunchMode { get; set; }
    }

    [AttributeUsage (AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
    public sealed class ServiceAttribute : Attribute
    {
        public string Name { get; set; }
        public bool Exported { get; set; }
        public bool Enabled { get; set; }
    }

    [AttributeUsage (AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
    public sealed class BroadcastReceiverAttribute : Attribute
    {
        public string Name { get; set; }
        public bool Enabled { get; set; }
        public bool Exported { get; set; }
    }

    // An <intent-filter>: the actions, categories and data an activity (or receiver) answers.
    [AttributeUsage (AttributeTargets.Class, AllowMultiple = true, Inherited = false)]
    public sealed class IntentFilterAttribute : Attribute
    {
        public IntentFilterAttribute (string[] actions) { Actions = actions ?? new string[0]; }

        public string[] Actions { get; }
        public string[] Categories { get; set; }
        public string DataScheme { get; set; }
        public string[] DataSchemes { get; set; }
        public string DataMimeType { get; set; }
        public string[] DataMimeTypes { get; set; }
        public string Label { get; set; }
    }
}
