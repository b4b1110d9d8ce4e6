// Stand-in for Mono.Android's Android.Views.LayoutInflater (see README: stubs/Mono.Android): builds the
// views that the app's layout XML (Resources/layout/<name>.xml) lists, by element name, with their ids.
using System;
using System.Collections.Concurrent;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using Android.Content;
using Android.Content.Res;
using Android.Util;
using Android.Widget;

namespace Android.Views
{
    // The attributes of one layout element, as the views read them.
    internal sealed class LayoutAttributes : Java.Lang.Object, IAttributeSet
    {
        readonly XElement element;

        internal LayoutAttributes (XElement element) { this.element = element; }

        internal string ElementName => element.Name.LocalName;

        public string GetAttributeValue (string namespaceUri, string name)
            => (string) element.Attribute (XName.Get (name, namespaceUri ?? ""));

        // An android: attribute as written.
        internal string Get (string name) => (string) element.Attribute (ResourceTable.AndroidNs + name);

        internal int GetId (string name) => ResourceTable.ParseIdReference (Get (name));

        internal int GetInt (string name, int defaultValue) => int.TryParse (Get (name), out int v) ? v : defaultValue;

        internal string Text (string value) => ResourceTable.ResolveText (value);

        // "@drawable/x" and friends -> the resource id.
        internal int GetResourceId (string name)
        {
            var r = ResourceTable.ParseReference (Get (name));
            return r.Name == null ? 0 : ResourceTable.IdOf (r.Kind, r.Name);
        }
    }

    public class LayoutInflater : Java.Lang.Object
    {
        static readonly ConcurrentDictionary<string, Type> viewTypes = new ConcurrentDictionary<string, Type> ();

        readonly Context context;

        internal LayoutInflater (Context context) { this.context = context; }

        public static LayoutInflater From (Context context) => new LayoutInflater (context);

        public Context Context => context;

        public View Inflate (int resource, ViewGroup root) => Inflate (resource, root, root != null);

        public View Inflate (int resource, ViewGroup root, bool attachToRoot)
        {
            var doc = LoadLayout (resource);
            var top = doc.Root;
            if (top.Name.LocalName == "merge") {
                if (root == null || !attachToRoot)
                    throw new InvalidOperationException ("<merge /> can be used only with a valid ViewGroup root and attachToRoot=true");
                AddChildren (top, root);
                return root;
            }
            var view = CreateTree (top);
            if (root != null)
                view.LayoutParameters = LayoutParamsFor (root, top);
            if (root != null && attachToRoot) {
                root.AddView (view);
                return root;
            }
            return view;
        }

        static XDocument LoadLayout (int resource)
        {
            // Only the text1 id is set; Android's simple_list_item_1 also gives the TextView a
            // text appearance, padding and a minimum height.
            if (resource == global::Android.Resource.Layout.SimpleListItem1)
                return XDocument.Parse ("<TextView xmlns:android='http://schemas.android.com/apk/res/android' android:id='@android:id/text1' />");
            var name = ResourceTable.NameOf (resource);
            if (name.Name == null)
                throw new Resources.NotFoundException ("Resource ID #0x" + resource.ToString ("x"));
            return ResourceTable.LoadXml (name.Kind == "menu" ? "menu" : "layout", name.Name);
        }

        View CreateTree (XElement element)
        {
            if (element.Name.LocalName == "include") {
                var layout = (string) element.Attribute ("layout");
                var r = ResourceTable.ParseReference (layout);
                var included = CreateTree (ResourceTable.LoadXml ("layout", r.Name).Root);
                var attrs = new LayoutAttributes (element);
                // Only the id is carried over; on Android an include's layout_width, layout_height
                // and visibility can also override the included root's.
                if (attrs.GetId ("id") is int id && id != 0)
                    included.Id = id;
                return included;
            }
            var view = CreateView (element);
            if (view is ViewGroup group)
                AddChildren (element, group);
            return view;
        }

        void AddChildren (XElement parent, ViewGroup group)
        {
            foreach (var child in parent.Elements ()) {
                // Skipped here; on Android requestFocus makes the enclosing view take focus.
                if (child.Name.LocalName == "requestFocus")
                    continue;
                var view = CreateTree (child);
                view.LayoutParameters = LayoutParamsFor (group, child);
                group.AddView (view);
            }
        }

        // As the parent's generateLayoutParams: the element's layout_width/layout_height.
        ViewGroup.LayoutParams LayoutParamsFor (ViewGroup parent, XElement element)
        {
            var attrs = new LayoutAttributes (element);
            int width = Dimension (attrs.Get ("layout_width")), height = Dimension (attrs.Get ("layout_height"));
            // Only width and height are read; Android's parents build their own LayoutParams type
            // and also read margins, gravity, weight or rules.
            return parent is LinearLayout ? new LinearLayout.LayoutParams (width, height) : new ViewGroup.MarginLayoutParams (width, height);
        }

        // "match_parent", "wrap_content", "50dp", "12sp", "3px" -> the layout params value in pixels.
        int Dimension (string value)
        {
            switch (value) {
            case null:
            // A missing layout_width or layout_height gives WrapContent here, where Android throws
            // and asks for the attribute.
            case "wrap_content": return ViewGroup.LayoutParams.WrapContent;
            case "match_parent":
            case "fill_parent": return ViewGroup.LayoutParams.MatchParent;
            }
            // Only dp, dip and sp are recognised, so "2mm" counts as 2 pixels; Android also
            // converts pt, in and mm.
            var unit = value.EndsWith ("dp") || value.EndsWith ("dip") ? ComplexUnitType.Dip : value.EndsWith ("sp") ? ComplexUnitType.Sp : ComplexUnitType.Px;
            var number = new string (value.TakeWhile (c => char.IsDigit (c) || c == '.' || c == '-').ToArray ());
            if (!float.TryParse (number, System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out float f))
                return ViewGroup.LayoutParams.WrapContent;
            // Truncates where Android rounds: 10.5dp at density 3 is 31.5, giving 31 here and 32
            // on a device.
            return (int) TypedValue.ApplyDimension (unit, f, (context?.Resources ?? Resources.System).DisplayMetrics);
        }

        View CreateView (XElement element)
        {
            var attrs = new LayoutAttributes (element);
            var name = element.Name.LocalName == "view" ? (string) element.Attribute ("class") : element.Name.LocalName;
            // An unknown tag becomes a plain ViewGroup or View; Android throws an InflateException
            // for a class it cannot find.
            var type = FindViewType (name) ?? (element.HasElements ? typeof (ViewGroup) : typeof (View));
            View view;
            var withAttrs = type.GetConstructor (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof (Context), typeof (IAttributeSet) }, null);
            var withContext = type.GetConstructor (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof (Context) }, null);
            try {
                if (withAttrs != null)
                    view = (View) withAttrs.Invoke (new object[] { context, attrs });
                else if (withContext != null)
                    view = (View) withContext.Invoke (new object[] { context });
                else
                    view = (View) Activator.CreateInstance (type, true);
            } catch (TargetInvocationException e) {
                throw new InflateException ("Binary XML file: Error inflating class " + name, e.InnerException);
            }
            view.Context ??= context;
            view.ApplyAttributes (attrs);
            return view;
        }

        // "TextView" -> Android.Widget.TextView; "androidx.recyclerview.widget.RecyclerView" and app classes
        // ("Speech_Central_Android.CheckableRelativeLayout", any case) by their full name.
        static Type FindViewType (string name)
        {
            return viewTypes.GetOrAdd (name, n => {
                var assemblies = AppDomain.CurrentDomain.GetAssemblies ().Where (a => !a.IsDynamic).ToList ();
                if (ResourceTable.AppAssembly != null && !assemblies.Contains (ResourceTable.AppAssembly))
                    assemblies.Add (ResourceTable.AppAssembly);
                var candidates = assemblies.SelectMany (SafeTypes).Where (t => typeof (View).IsAssignableFrom (t) && !t.IsAbstract).ToList ();
                if (!n.Contains ('.')) {
                    foreach (var ns in new[] { "Android.Widget", "Android.Views", "Android.Webkit" }) {
                        var t = candidates.FirstOrDefault (c => c.Namespace == ns && c.Name == n);
                        if (t != null)
                            return t;
                    }
                    return null;
                }
                var full = n.StartsWith ("com.google.android.") ? n.Substring (4) : n;
                return candidates.FirstOrDefault (c => string.Equals (c.FullName, full, StringComparison.OrdinalIgnoreCase))
                    ?? candidates.FirstOrDefault (c => c.Name == n.Substring (n.LastIndexOf ('.') + 1) && c.Assembly == ResourceTable.AppAssembly)
                    ?? candidates.FirstOrDefault (c => c.Namespace == "Android.Widget" && c.Name == n.Substring (n.LastIndexOf ('.') + 1));
            });
        }

        static Type[] SafeTypes (Assembly a)
        {
            try { return a.GetTypes (); } catch (ReflectionTypeLoadException e) { return e.Types.Where (t => t != null).ToArray (); }
        }
    }

    public class InflateException : Exception
    {
        public InflateException (string message, Exception inner) : base (message, inner) { }
    }
}
