// Stand-in for Mono.Android's Android.Views menus (IMenu, IMenuItem, IContextMenu, MenuInflater)
// (see README: stubs/Mono.Android): items read from the app's Resources/menu/<name>.xml.
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using Android.Content;
using Android.Content.Res;

namespace Android.Views
{
    public interface IMenuItem : Android.Runtime.IJavaObject
    {
        int ItemId { get; }
        string Title { get; }
        bool IsVisible { get; }
        bool IsEnabled { get; }
        IMenuItem SetTitle (string title);
        IMenuItem SetVisible (bool visible);
        IMenuItem SetEnabled (bool enabled);
    }

    public interface IMenu : Android.Runtime.IJavaObject
    {
        int Size ();
        IMenuItem GetItem (int index);
        IMenuItem FindItem (int id);
        IMenuItem Add (int groupId, int itemId, int order, string title);
        void Clear ();
    }

    public interface IContextMenu : IMenu
    {
    }

    // What a context menu was opened on (ContextMenu.ContextMenuInfo).
    public interface IContextMenuContextMenuInfo : Android.Runtime.IJavaObject
    {
    }

    internal sealed class MenuItem : Java.Lang.Object, IMenuItem
    {
        internal MenuItem (int id, string title) { ItemId = id; Title = title; }

        public int ItemId { get; }
        public string Title { get; private set; }
        public bool IsVisible { get; private set; } = true;
        public bool IsEnabled { get; private set; } = true;
        internal int Icon { get; set; }

        public IMenuItem SetTitle (string title) { Title = title; return this; }
        public IMenuItem SetVisible (bool visible) { IsVisible = visible; return this; }
        public IMenuItem SetEnabled (bool enabled) { IsEnabled = enabled; return this; }
    }

    internal sealed class Menu : Java.Lang.Object, IContextMenu
    {
        readonly List<MenuItem> items = new List<MenuItem> ();

        internal Menu (Context context) { }

        internal IReadOnlyList<MenuItem> Items => items;

        public int Size () => items.Count;
        public IMenuItem GetItem (int index) => items[index];
        public IMenuItem FindItem (int id) => items.FirstOrDefault (i => i.ItemId == id);
        public void Clear () => items.Clear ();

        /// <summary>
        /// groupId and order are dropped and items stay in insertion order; Android sorts items by
        /// order and keeps groupId for group calls.
        /// </summary>
        public IMenuItem Add (int groupId, int itemId, int order, string title)
        {
            var item = new MenuItem (itemId, title);
            items.Add (item);
            return item;
        }

        internal void Add (MenuItem item) => items.Add (item);
    }

    public class MenuInflater : Java.Lang.Object
    {
        readonly Context context;

        public MenuInflater (Context context) { this.context = context; }

        // Adds the items of the menu resource (a menu or, as some callers pass, a Resource.Layout id of a menu file).
        public void Inflate (int menuRes, IMenu menu)
        {
            var name = ResourceTable.NameOf (menuRes);
            if (name.Name == null)
                throw new Resources.NotFoundException ("Resource ID #0x" + menuRes.ToString ("x"));
            XDocument doc;
            try {
                doc = ResourceTable.LoadXml ("menu", name.Name);
            } catch (Resources.NotFoundException) {
                doc = ResourceTable.LoadXml ("layout", name.Name);
            }
            AddItems (doc.Root, (Menu) menu);
        }

        static void AddItems (XElement parent, Menu menu)
        {
            foreach (var e in parent.Elements ()) {
                var attrs = new LayoutAttributes (e);
                switch (e.Name.LocalName) {
                // orderInCategory and group attributes are not read, and a nested menu is
                // flattened into this one; Android builds a SubMenu under the item for it.
                case "item":
                    var item = new MenuItem (attrs.GetId ("id"), attrs.Text (attrs.Get ("title")));
                    item.Icon = attrs.GetResourceId ("icon");
                    if (attrs.Get ("visible") == "false") item.SetVisible (false);
                    if (attrs.Get ("enabled") == "false") item.SetEnabled (false);
                    menu.Add (item);
                    // A submenu's items are offered along with their parent item.
                    foreach (var sub in e.Elements ().Where (s => s.Name.LocalName == "menu"))
                        AddItems (sub, menu);
                    break;
                case "group":
                    AddItems (e, menu);
                    break;
                }
            }
        }
    }
}
