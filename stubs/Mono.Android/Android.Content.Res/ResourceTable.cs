// Stand-in for Android's resource table (part of Mono.Android's Android.Content.Res; see README: stubs/Mono.Android).
// Maps the app's generated Resource ids (found by reflection) to resource names, and reads the app's
// Resources/ folder (values/*.xml, layout/*.xml, menu/*.xml) copied beside the app assembly.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Xml.Linq;

namespace Android.Content.Res
{
    /// <summary>
    /// Android reads compiled resources from the APK, while this reads the XML source files under a
    /// Resources folder on disk and gets the ids by reflecting over the app's generated Resource
    /// class.
    /// </summary>
    internal static class ResourceTable
    {
        internal static readonly XNamespace AndroidNs = "http://schemas.android.com/apk/res/android";

        static readonly object sync = new object ();
        static Assembly appAssembly;
        static Dictionary<int, (string Kind, string Name)> byValue;
        static Dictionary<(string Kind, string Name), int> byName;
        static readonly Dictionary<string, Dictionary<string, string>> strings = new Dictionary<string, Dictionary<string, string>> ();
        static Dictionary<string, string> colors;

        // The framework's own ids (android.R) the app uses.
        static readonly (string Kind, string Name, int Value)[] framework = {
            ("id", "home", global::Android.Resource.Id.Home),
            ("id", "text1", global::Android.Resource.Id.Text1),
            ("id", "button1", global::Android.Resource.Id.Button1),
            ("id", "button2", global::Android.Resource.Id.Button2),
            ("id", "button3", global::Android.Resource.Id.Button3),
            ("id", "list", 16908298),
            ("id", "content", 16908290),
            ("layout", "simple_list_item_1", global::Android.Resource.Layout.SimpleListItem1),
        };

        internal static Assembly AppAssembly {
            get {
                if (appAssembly == null)
                    appAssembly = FindAppAssembly ();
                return appAssembly;
            }
            set {
                lock (sync) {
                    appAssembly = value;
                    byValue = null; byName = null; strings.Clear (); colors = null; documents.Clear ();
                }
            }
        }

        // The assembly holding the app's Application subclass (or any [Activity]) and its Resource class.
        static Assembly FindAppAssembly ()
        {
            foreach (var asm in AppDomain.CurrentDomain.GetAssemblies ()) {
                if (asm == typeof (ResourceTable).Assembly || asm.IsDynamic)
                    continue;
                Type[] types;
                try { types = asm.GetTypes (); } catch (ReflectionTypeLoadException e) { types = e.Types.Where (t => t != null).ToArray (); }
                if (types.Any (t => t.IsDefined (typeof (global::Android.App.ApplicationAttribute), false)
                                    || t.IsDefined (typeof (global::Android.App.ActivityAttribute), false)))
                    return asm;
            }
            return null;
        }

        internal static string ResourcesDir {
            get {
                var candidates = new List<string> ();
                if (AppAssembly != null && !string.IsNullOrEmpty (AppAssembly.Location))
                    candidates.Add (Path.Combine (Path.GetDirectoryName (AppAssembly.Location), "Resources"));
                candidates.Add (Path.Combine (AppContext.BaseDirectory, "Resources"));
                return candidates.FirstOrDefault (Directory.Exists) ?? candidates[0];
            }
        }

        static void EnsureIds ()
        {
            lock (sync) {
                if (byValue != null)
                    return;
                var values = new Dictionary<int, (string, string)> ();
                var names = new Dictionary<(string, string), int> ();
                foreach (var f in framework) {
                    values[f.Value] = (f.Kind, f.Name);
                }
                var resource = AppAssembly?.GetTypes ().FirstOrDefault (t => t.Name == "Resource" && t.GetNestedType ("Id") != null)
                    ?? AppAssembly?.GetTypes ().FirstOrDefault (t => t.Name == "Resource");
                if (resource != null) {
                    foreach (var nested in resource.GetNestedTypes ()) {
                        string kind = nested.Name.ToLowerInvariant ();
                        foreach (var field in nested.GetFields (BindingFlags.Public | BindingFlags.Static)) {
                            if (field.FieldType != typeof (int))
                                continue;
                            int value = (int) field.GetValue (null);
                            names[(kind, field.Name)] = value;
                            if (!values.ContainsKey (value))
                                values[value] = (kind, field.Name);
                        }
                    }
                }
                byName = names;
                byValue = values;
            }
        }

        internal static (string Kind, string Name) NameOf (int id)
        {
            EnsureIds ();
            return byValue.TryGetValue (id, out var r) ? r : (null, null);
        }

        // The id of a resource by kind ("id", "string", "layout", ...) and name; 0 when there is none.
        internal static int IdOf (string kind, string name)
        {
            EnsureIds ();
            if (byName.TryGetValue ((kind, name), out int v))
                return v;
            foreach (var f in framework)
                if (f.Kind == kind && f.Name == name)
                    return f.Value;
            return 0;
        }

        // "@+id/name", "@id/name", "@android:id/text1" -> the int id.
        internal static int ParseIdReference (string value)
        {
            if (string.IsNullOrEmpty (value))
                return 0;
            var r = ParseReference (value);
            return r.Name == null ? 0 : IdOf (r.Kind, r.Name);
        }

        internal static (string Kind, string Name) ParseReference (string value)
        {
            if (value == null || !value.StartsWith ("@"))
                return (null, null);
            var s = value.TrimStart ('@').TrimStart ('+');
            if (s.StartsWith ("android:"))
                s = s.Substring ("android:".Length);
            int slash = s.IndexOf ('/');
            if (slash < 0)
                return (null, null);
            return (s.Substring (0, slash), s.Substring (slash + 1));
        }

        static Dictionary<string, string> LoadValues (string element, string folder = "values")
        {
            var result = new Dictionary<string, string> ();
            var dir = Path.Combine (ResourcesDir, folder);
            if (!Directory.Exists (dir))
                return result;
            foreach (var file in Directory.GetFiles (dir, "*.xml")) {
                var doc = XDocument.Load (file);
                foreach (var e in doc.Root.Elements (element)) {
                    var name = (string) e.Attribute ("name");
                    if (name != null)
                        result[name] = element == "string" ? Unescape (InnerText (e)) : e.Value.Trim ();
                }
            }
            return result;
        }

        static string InnerText (XElement e) => string.Concat (e.Nodes ().Select (n => n is XText t ? t.Value : n.ToString ()));

        // Android string resource escapes: surrounding quotes, \n \t \' \" \\ \@ \?.
        static string Unescape (string s)
        {
            s = s.Trim ();
            if (s.Length >= 2 && s[0] == '"' && s[s.Length - 1] == '"')
                s = s.Substring (1, s.Length - 2);
            var sb = new StringBuilder ();
            for (int i = 0; i < s.Length; i++) {
                char c = s[i];
                if (c == '\\' && i + 1 < s.Length) {
                    char n = s[++i];
                    sb.Append (n == 'n' ? '\n' : n == 't' ? '\t' : n);
                } else
                    sb.Append (c);
            }
            return sb.ToString ();
        }

        // The string in values-<language>/ when there is one, else in values/.
        internal static string GetString (string name, string language = null)
        {
            lock (sync) {
                // Only values-<language> and then values are tried; Android also picks folders by
                // region and other qualifiers.
                foreach (var folder in language == null ? new[] { "values" } : new[] { "values-" + language, "values" }) {
                    if (!strings.TryGetValue (folder, out var table))
                        strings[folder] = table = LoadValues ("string", folder);
                    if (table.TryGetValue (name, out var s))
                        return s;
                }
                return null;
            }
        }

        internal static string GetString (int id, string language = null)
        {
            var n = NameOf (id);
            if (n.Name == null)
                throw new Resources.NotFoundException ("String resource ID #0x" + id.ToString ("x"));
            var s = GetString (n.Name, language);
            if (s == null)
                throw new Resources.NotFoundException ("String resource ID #0x" + id.ToString ("x") + " (" + n.Name + ") is not in values/strings.xml");
            return s;
        }

        // "@string/x" -> its text; anything else as written.
        internal static string ResolveText (string value)
        {
            if (value == null)
                return null;
            var r = ParseReference (value);
            if (r.Kind == "string")
                return GetString (r.Name) ?? value;
            return value;
        }

        internal static int GetColor (string name)
        {
            string value;
            lock (sync) {
                colors ??= LoadValues ("color");
                if (!colors.TryGetValue (name, out value)) {
                    // A color state list file: res/color/name.xml; its default is the item with no state.
                    var file = Path.Combine (ResourcesDir, "color", name + ".xml");
                    if (!File.Exists (file))
                        throw new Resources.NotFoundException ("Color resource " + name);
                    var items = XDocument.Load (file).Root.Elements ("item").ToList ();
                    var item = items.LastOrDefault (i => !i.Attributes ().Any (a => a.Name.LocalName.StartsWith ("state_"))) ?? items.LastOrDefault ();
                    value = (string) item?.Attribute (AndroidNs + "color") ?? "#000000";
                }
            }
            return ParseColor (value);
        }

        // Android's own colors that the app's resources name (@android:color/...), at their default state.
        static readonly Dictionary<string, string> frameworkColors = new Dictionary<string, string> {
            ["primary_text_light"] = "#ff000000", ["black"] = "#ff000000", ["white"] = "#ffffffff", ["transparent"] = "#00000000",
        };

        internal static int ParseColor (string value)
        {
            // Only these four framework colors are known here; any other @android:color name falls
            // through to the app's own colors and throws NotFoundException there if the app does
            // not define it.
            if (value.StartsWith ("@android:color/") && frameworkColors.TryGetValue (value.Substring ("@android:color/".Length), out var framework))
                value = framework;
            var r = ParseReference (value);
            if (r.Kind == "color")
                return GetColor (r.Name);
            var hex = value.TrimStart ('#');
            if (hex.Length == 3 || hex.Length == 4)
                hex = string.Concat (hex.Select (c => new string (c, 2)));
            uint argb = Convert.ToUInt32 (hex, 16);
            if (hex.Length == 6)
                argb |= 0xFF000000;
            return unchecked ((int) argb);
        }

        // Layout and menu files, parsed once (nothing changes a loaded document).
        static readonly Dictionary<(string, string), XDocument> documents = new Dictionary<(string, string), XDocument> ();

        internal static XDocument LoadXml (string folder, string name)
        {
            lock (sync) {
                if (!documents.TryGetValue ((folder, name), out var document))
                    documents [(folder, name)] = document = XDocument.Load (findXml (folder, name));
                return document;
            }
        }

        static string findXml (string folder, string name)
        {
            var file = Path.Combine (ResourcesDir, folder, name + ".xml");
            if (!File.Exists (file)) {
                // Resource file names are case-insensitive on the build machine that made Resource.designer.cs.
                var dir = Path.Combine (ResourcesDir, folder);
                file = Directory.Exists (dir) ? Directory.GetFiles (dir, "*.xml").FirstOrDefault (f => string.Equals (Path.GetFileNameWithoutExtension (f), name, StringComparison.OrdinalIgnoreCase)) : null;
                if (file == null)
                    throw new Resources.NotFoundException ("Resource file " + folder + "/" + name + ".xml not found under " + ResourcesDir);
            }
            return file;
        }
    }
}
