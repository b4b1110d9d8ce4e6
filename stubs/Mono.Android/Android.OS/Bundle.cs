// Stand-in for Mono.Android's Android.OS.Bundle, IParcelable, IBinder/Binder, Build and ParcelFileDescriptor
// (see README: stubs/Mono.Android): plain managed values, no parcel.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Runtime;

namespace Android.OS
{
    public interface IParcelable : IJavaObject
    {
    }

    public interface IBinder : IJavaObject
    {
    }

    public class Binder : Java.Lang.Object, IBinder
    {
    }

    public class Bundle : Java.Lang.Object, IParcelable
    {
        internal readonly Dictionary<string, object> Values = new Dictionary<string, object> ();

        public Bundle () { }
        public Bundle (Bundle other) { if (other != null) foreach (var kv in other.Values) Values[kv.Key] = kv.Value; }

        public bool IsEmpty => Values.Count == 0;
        internal object Get (string key) => Values.TryGetValue (key, out var v) ? v : null;

        T GetValue<T> (string key, T defaultValue) => Values.TryGetValue (key, out var v) && v is T t ? t : defaultValue;

        public void PutFloat (string key, float value) => Values[key] = value;
        public float GetFloat (string key, float defaultValue = 0f) => GetValue (key, defaultValue);

        public override string ToString () => "Bundle[" + string.Join (", ", Values.Select (kv => "[" + kv.Key + ", " + Show (kv.Value) + "]")) + "]";

        // A list (e.g. the Uris of EXTRA_STREAM) prints its elements, as Java's ArrayList does.
        static string Show (object value) => value is System.Collections.IEnumerable list && !(value is string) ? "[" + string.Join (", ", list.Cast<object> ()) + "]" : value?.ToString ();
    }

    public enum BuildVersionCodes
    {
        Lollipop = 21,
        LollipopMr1 = 22,
        M = 23,
        N = 24,
        NMr1 = 25,
        O = 26,
        OMr1 = 27,
        P = 28,
        Q = 29,
        R = 30,
        S = 31,
        SV2 = 32,
        Tiramisu = 33,
    }

    public static class Build
    {
        public static class VERSION
        {
            // The API level the stand-in behaves as (Android 13).
            public static BuildVersionCodes SdkInt => BuildVersionCodes.Tiramisu;
            public static string Release => "13";
        }
    }

    public enum ParcelFileMode
    {
        ReadOnly = 268435456,
        WriteOnly = 536870912,
        ReadWrite = 805306368,
    }

    // An open file; PdfRenderer and friends read it by its path.
    public class ParcelFileDescriptor : Java.Lang.Object
    {
        internal string Path { get; }
        internal ParcelFileMode Mode { get; }

        ParcelFileDescriptor (string path, ParcelFileMode mode) { Path = path; Mode = mode; }

        /// <summary>
        /// This stub records the path and mode without opening the file, and only a read-only open
        /// of a missing file throws; Android opens the file in every mode and throws
        /// FileNotFoundException whenever that fails.
        /// </summary>
        public static ParcelFileDescriptor Open (Java.IO.File file, ParcelFileMode mode)
        {
            var path = file.AbsolutePath;
            if (mode == ParcelFileMode.ReadOnly && !System.IO.File.Exists (path))
                throw new System.IO.FileNotFoundException (path);
            return new ParcelFileDescriptor (path, mode);
        }

        /// <summary>
        /// Close does nothing in this stub, as no descriptor is held; Android's Close releases the
        /// file descriptor.
        /// </summary>
        public void Close () { }
    }
}
