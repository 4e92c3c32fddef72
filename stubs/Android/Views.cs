// Stand-in for Android.Views (Xamarin.Android): the view tree, options menus and a layout inflater
// that builds the views of the app's own layout files (Resources/layout/*.xml).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Android.Content;
using Android.Standin;

namespace Android.Views
{
	public enum ViewStates
	{
		Visible = 0,
		Invisible = 4,
		Gone = 8
	}

	public class View : Java.Lang.Object
	{
		public View(Context context) { Context = context; }

		public Context Context { get; }

		public int Id { get; set; }

		public ViewStates Visibility { get; set; }

		public bool Enabled { get; set; } = true;

		public ViewGroup Parent { get; internal set; }

		public virtual View FindViewById(int id) => Id == id && id != 0 ? this : null;

		public T FindViewById<T>(int id) where T : View => (T)FindViewById(id);
	}

	public class ViewGroup : View
	{
		readonly List<View> _children = new List<View>();

		public ViewGroup(Context context) : base(context) { }

		public int ChildCount => _children.Count;

		public View GetChildAt(int index) => _children[index];

		public void AddView(View child)
		{
			child.Parent = this;
			_children.Add(child);
		}

		public override View FindViewById(int id)
		{
			return base.FindViewById(id) ?? _children.Select(c => c.FindViewById(id)).FirstOrDefault(v => v != null);
		}
	}

	public interface IMenuItem
	{
		int GroupId { get; }
		int ItemId { get; }
		int Order { get; }
		string TitleFormatted { get; }
		int Icon { get; }
		ISubMenu SubMenu { get; }
		IMenuItem SetIcon(int iconRes);
	}

	public interface IMenu
	{
		IList<IMenuItem> Items { get; }
		IMenuItem Add(int groupId, int itemId, int order, Java.Lang.ICharSequence title);
		IMenuItem Add(int groupId, int itemId, int order, string title);
		ISubMenu AddSubMenu(int groupId, int itemId, int order, Java.Lang.ICharSequence title);
		ISubMenu AddSubMenu(int groupId, int itemId, int order, string title);
	}

	public interface ISubMenu : IMenu
	{
		IMenuItem Item { get; }
		ISubMenu SetIcon(int iconRes);
		ISubMenu SetHeaderIcon(int iconRes);
	}

	/// <summary>An options menu as the app fills it; items are kept in order of their Order value.</summary>
	public class Menu : Java.Lang.Object, IMenu
	{
		readonly List<IMenuItem> _items = new List<IMenuItem>();

		public IList<IMenuItem> Items => _items.OrderBy(i => i.Order).ToList();

		public IMenuItem Add(int groupId, int itemId, int order, Java.Lang.ICharSequence title) => Add(groupId, itemId, order, title?.ToString());

		public IMenuItem Add(int groupId, int itemId, int order, string title)
		{
			var item = new MenuItem(groupId, itemId, order, title, null);
			_items.Add(item);
			return item;
		}

		public ISubMenu AddSubMenu(int groupId, int itemId, int order, Java.Lang.ICharSequence title) => AddSubMenu(groupId, itemId, order, title?.ToString());

		public ISubMenu AddSubMenu(int groupId, int itemId, int order, string title)
		{
			var sub = new SubMenu();
			var item = new MenuItem(groupId, itemId, order, title, sub);
			sub.Item = item;
			_items.Add(item);
			return sub;
		}
	}

	public class SubMenu : Menu, ISubMenu
	{
		public IMenuItem Item { get; internal set; }

		public ISubMenu SetIcon(int iconRes) { Item.SetIcon(iconRes); return this; }

		/// <summary>
		/// The icon is ignored and the submenu returned unchanged, unlike Android, which sets the
		/// header icon.
		/// </summary>
		public ISubMenu SetHeaderIcon(int iconRes) => this;
	}

	public class MenuItem : Java.Lang.Object, IMenuItem
	{
		internal MenuItem(int groupId, int itemId, int order, string title, ISubMenu subMenu)
		{
			GroupId = groupId;
			ItemId = itemId;
			Order = order;
			TitleFormatted = title ?? "";
			SubMenu = subMenu;
		}

		public int GroupId { get; }
		public int ItemId { get; }
		public int Order { get; }
		public string TitleFormatted { get; }
		public int Icon { get; private set; }
		public ISubMenu SubMenu { get; }

		public IMenuItem SetIcon(int iconRes)
		{
			// Android loads the drawable here: a missing resource throws.
			Device.Resources.GetDrawable(iconRes);
			Icon = iconRes;
			return this;
		}

		public override string ToString() => TitleFormatted;
	}

	/// <summary>Builds views from the app's layout files; an element names its view class.</summary>
	public static class LayoutInflater
	{
		static readonly XNamespace AndroidNs = "http://schemas.android.com/apk/res/android";

		public static View Inflate(Context context, int layoutResId)
		{
			string name = Device.ResourceName(layoutResId)
				?? throw new ArgumentException("No layout resource with id 0x" + layoutResId.ToString("x"));
			string path = Path.Combine(Device.AppDir, "Resources", "layout", name + ".xml");
			return Build(context, XDocument.Load(path).Root);
		}

		static View Build(Context context, XElement element)
		{
			Type type = ViewType(element.Name.LocalName);
			var view = (View)Activator.CreateInstance(type, context);
			// Only id, visibility, text, inputType and checked are read from an element; width,
			// height, margins and every other attribute are ignored, whereas Android's inflater
			// applies them all.
			string id = (string)element.Attribute(AndroidNs + "id");
			if (id != null)
				view.Id = id == "@android:id/tabhost" ? Android.Widget.TabHost.AndroidTabHostId : Device.ResourceId("Id", id.Substring(id.IndexOf('/') + 1));
			string visibility = (string)element.Attribute(AndroidNs + "visibility");
			if (visibility != null)
				view.Visibility = (ViewStates)Enum.Parse(typeof(ViewStates), visibility, true);
			if (view is Android.Widget.TextView text)
			{
				text.Text = Device.ResolveString((string)element.Attribute(AndroidNs + "text"));
				text.Password = ((string)element.Attribute(AndroidNs + "inputType") ?? "").Contains("Password");
			}
			if (view is Android.Widget.CompoundButton check)
				check.Checked = (bool?)element.Attribute(AndroidNs + "checked") ?? false;
			if (view is ViewGroup group)
				foreach (XElement child in element.Elements())
					group.AddView(Build(context, child));
			return view;
		}

		static Type ViewType(string elementName)
		{
			// Any View subclass in this assembly matches by its short name, and a dotted name
			// matches a full type name without regard to case; Android instead tries fixed
			// framework package prefixes for short names and loads classes case-sensitively.
			Type found = typeof(View).Assembly.GetTypes().FirstOrDefault(t => typeof(View).IsAssignableFrom(t)
				&& (elementName.Contains('.') ? string.Equals(t.FullName, elementName, StringComparison.OrdinalIgnoreCase) : t.Name == elementName));
			return found ?? throw new InvalidOperationException("Error inflating class " + elementName);
		}
	}
}
