// Stand-in for Mono.Android's Android.Util (TypedValue, DisplayMetrics, IAttributeSet, LruCache, Size)
// (see README: stubs/Mono.Android). The screen is a 1080x1920 phone at 480 dpi.
using System;
using System.Collections.Generic;

namespace Android.Util
{
    public enum ComplexUnitType
    {
        Px = 0,
        Dip = 1,
        Sp = 2,
        Pt = 3,
        In = 4,
        Mm = 5,
    }

    public class DisplayMetrics : Java.Lang.Object
    {
        /// <summary>
        /// These are fixed defaults; a new Android DisplayMetrics starts with every field zero
        /// until the system or SetToDefaults fills it.
        /// </summary>
        public int WidthPixels { get; set; } = 1080;
        public int HeightPixels { get; set; } = 1920;
        public float Density { get; set; } = 3f;
        public float ScaledDensity { get; set; } = 3f;
        public float Xdpi { get; set; } = 480f;
    }

    public static class TypedValue
    {
        public static float ApplyDimension (ComplexUnitType unit, float value, DisplayMetrics metrics)
        {
            switch (unit) {
            case ComplexUnitType.Dip: return value * metrics.Density;
            case ComplexUnitType.Sp: return value * metrics.ScaledDensity;
            case ComplexUnitType.Pt: return value * metrics.Xdpi / 72f;
            case ComplexUnitType.In: return value * metrics.Xdpi;
            case ComplexUnitType.Mm: return value * metrics.Xdpi / 25.4f;
            default: return value;
            }
        }
    }

    public interface IAttributeSet : Android.Runtime.IJavaObject
    {
        string GetAttributeValue (string namespaceUri, string name);
    }

    public sealed class Size : Java.Lang.Object
    {
        public Size (int width, int height) { Width = width; Height = height; }
        public int Width { get; }
        public int Height { get; }
    }

    // A cache of at most maxSize entries, dropping the least recently used.
    public class LruCache : Java.Lang.Object
    {
        readonly object sync = new object ();
        readonly int maxSize;
        readonly LinkedList<(object Key, Java.Lang.Object Value)> order = new LinkedList<(object, Java.Lang.Object)> ();
        readonly Dictionary<object, LinkedListNode<(object Key, Java.Lang.Object Value)>> map = new Dictionary<object, LinkedListNode<(object, Java.Lang.Object)>> ();

        public LruCache (int maxSize)
        {
            if (maxSize <= 0)
                throw new ArgumentException ("maxSize <= 0");
            this.maxSize = maxSize;
        }

        // Java strings are keys by value, as equals() makes them in Java.
        static object KeyOf (Java.Lang.Object key) => key is Java.Lang.String s ? s.ToString () : (object) key;

        public Java.Lang.Object Get (Java.Lang.Object key)
        {
            lock (sync) {
                if (!map.TryGetValue (KeyOf (key), out var node))
                    return null;
                order.Remove (node);
                order.AddFirst (node);
                return node.Value.Value;
            }
        }

        public Java.Lang.Object Put (Java.Lang.Object key, Java.Lang.Object value)
        {
            lock (sync) {
                var k = KeyOf (key);
                Java.Lang.Object previous = null;
                if (map.TryGetValue (k, out var old)) {
                    previous = old.Value.Value;
                    order.Remove (old);
                }
                map[k] = order.AddFirst ((k, value));
                // Trims by entry count alone; Android's LruCache weighs each entry by SizeOf and
                // calls EntryRemoved for every evicted entry, neither of which happens here.
                while (order.Count > maxSize) {
                    map.Remove (order.Last.Value.Key);
                    order.RemoveLast ();
                }
                return previous;
            }
        }
    }
}
