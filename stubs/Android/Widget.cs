// Stand-in for Android.Widget, Android.Text, Android.Webkit and the support library widgets
// (Xamarin.Android): the widgets the app's layouts hold, with the events the screens listen to.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text.RegularExpressions;
using Android.Content;
using Android.Standin;
using Android.Views;

namespace Android.Text
{
	public class TextChangedEventArgs : EventArgs
	{
		public TextChangedEventArgs(Java.Lang.ICharSequence text, int start, int before, int after)
		{
			Text = text;
			Start = start;
			BeforeCount = before;
			AfterCount = after;
		}

		/// <summary>The new text (its ToString gives the text).</summary>
		public IEnumerable<char> Text { get; }

		public int Start { get; }

		public int BeforeCount { get; }

		public int AfterCount { get; }
	}
}

namespace Android.Widget
{
	public class LinearLayout : ViewGroup
	{
		public LinearLayout(Context context) : base(context) { }
	}

	public class FrameLayout : ViewGroup
	{
		public FrameLayout(Context context) : base(context) { }
	}

	public class TabWidget : LinearLayout
	{
		public TabWidget(Context context) : base(context) { }
	}

	public class ScrollView : FrameLayout
	{
		public ScrollView(Context context) : base(context) { }
	}

	public class TextView : View
	{
		string _text = "";

		public TextView(Context context) : base(context) { }

		public enum BufferType
		{
			Normal,
			Spannable,
			Editable
		}

		/// <summary>Setting a different text raises TextChanged.</summary>
		public string Text
		{
			get => _text;
			set
			{
				string old = _text;
				_text = value ?? "";
				if (old != _text)
					TextChanged?.Invoke(this, new Android.Text.TextChangedEventArgs(new Java.Lang.String(_text), 0, old.Length, _text.Length));
			}
		}

		/// <summary>True for a password field (inputType textPassword).</summary>
		public bool Password { get; set; }

		/// <summary>Null makes the field read-only for the user.</summary>
		public object KeyListener { get; set; } = new object();

		public event EventHandler<Android.Text.TextChangedEventArgs> TextChanged;

		public void SetText(string text, BufferType type) { Text = text; }
	}

	public class EditText : TextView
	{
		public EditText(Context context) : base(context) { }
	}

	public class Button : TextView
	{
		public Button(Context context) : base(context) { }

		public event EventHandler Click;

		public bool PerformClick()
		{
			Click?.Invoke(this, EventArgs.Empty);
			return Click != null;
		}
	}

	public class CompoundButton : Button
	{
		bool _checked;

		public CompoundButton(Context context) : base(context)
		{
			Click += (s, e) => Checked = !Checked;
		}

		/// <summary>Setting a different value raises CheckedChange.</summary>
		public bool Checked
		{
			get => _checked;
			set
			{
				if (_checked == value)
					return;
				_checked = value;
				CheckedChange?.Invoke(this, new CheckedChangeEventArgs(value));
			}
		}

		public event EventHandler<CheckedChangeEventArgs> CheckedChange;

		public class CheckedChangeEventArgs : EventArgs
		{
			public CheckedChangeEventArgs(bool isChecked) { IsChecked = isChecked; }

			public bool IsChecked { get; }
		}
	}

	public class CheckBox : CompoundButton
	{
		public CheckBox(Context context) : base(context) { }
	}

	public interface IListAdapter
	{
		int Count { get; }
		long GetItemId(int position);
		bool IsEnabled(int position);
		View GetView(int position, View convertView, ViewGroup parent);
	}

	public abstract class BaseAdapter : Java.Lang.Object, IListAdapter
	{
		public abstract int Count { get; }

		public abstract long GetItemId(int position);

		public abstract View GetView(int position, View convertView, ViewGroup parent);

		public virtual int GetItemViewType(int position) => 0;

		/// <summary>A disabled row (such as a group header) takes no taps.</summary>
		public virtual bool IsEnabled(int position) => true;

		/// <summary>Nothing to redraw: a list asks its adapter for the rows each time it is drawn.</summary>
		public void NotifyDataSetChanged() { }
	}

	public abstract class BaseAdapter<T> : BaseAdapter
	{
		public abstract T this[int position] { get; }
	}

	public interface ISectionIndexer
	{
		int GetPositionForSection(int section);
		int GetSectionForPosition(int position);
		Java.Lang.Object[] GetSections();
	}

	public class AdapterView : ViewGroup
	{
		public AdapterView(Context context) : base(context) { }

		public class ItemClickEventArgs : EventArgs
		{
			public ItemClickEventArgs(AdapterView parent, View view, int position, long id)
			{
				Parent = parent;
				View = view;
				Position = position;
				Id = id;
			}

			public AdapterView Parent { get; }
			public View View { get; }
			public int Position { get; }
			public long Id { get; }
		}
	}

	/// <summary>A list whose rows are the views its adapter gives; all rows count as visible.</summary>
	public class ListView : AdapterView
	{
		public ListView(Context context) : base(context) { }

		public IListAdapter Adapter { get; set; }

		public event EventHandler<ItemClickEventArgs> ItemClick;

		public int FirstVisiblePosition => 0;

		public int LastVisiblePosition => (Adapter?.Count ?? 0) - 1;

		/// <summary>Nothing to scroll: all rows are visible.</summary>
		public void SetSelectionFromTop(int position, int y) { }

		/// <summary>The view of a row, drawn by the adapter.</summary>
		public View GetRowView(int position) => Adapter.GetView(position, null, this);

		/// <summary>A tap on a row; rows the adapter disables take none.</summary>
		public bool PerformItemClick(View view, int position, long id)
		{
			if (ItemClick == null || !Adapter.IsEnabled(position))
				return false;
			ItemClick(this, new ItemClickEventArgs(this, view, position, id));
			return true;
		}
	}

	/// <summary>Tabs whose content is a child activity of the hosting TabActivity.</summary>
	public class TabHost : FrameLayout
	{
		/// <summary>The id of @android:id/tabhost.</summary>
		public const int AndroidTabHostId = 0x01020012;

		readonly List<TabSpec> _tabs = new List<TabSpec>();

		public TabHost(Context context) : base(context) { }

		public IList<TabSpec> Tabs => _tabs.AsReadOnly();

		public int CurrentTab { get; private set; } = -1;

		public string CurrentTabTag => CurrentTab < 0 ? null : _tabs[CurrentTab].Tag;

		public TabSpec NewTabSpec(string tag) => new TabSpec(tag);

		public void AddTab(TabSpec spec)
		{
			if (spec.Content == null)
				throw new ArgumentException("you must specify a way to create the tab content");
			_tabs.Add(spec);
			if (CurrentTab == -1)
				CurrentTab = SetTab(0);
		}

		/// <summary>Clears the tabs; the child activities stay and are reused by tabs with the same tag.</summary>
		public void ClearAllTabs()
		{
			_tabs.Clear();
			CurrentTab = -1;
		}

		public void SetCurrentTabByTag(string tag) => CurrentTab = SetTab(_tabs.FindIndex(t => t.Tag == tag));

		int SetTab(int index)
		{
			if (index < 0 || index >= _tabs.Count)
				return CurrentTab;
			((Android.App.ActivityGroup)Context).StartChild(_tabs[index].Tag, _tabs[index].Content);
			return index;
		}

		public class TabSpec : Java.Lang.Object
		{
			internal TabSpec(string tag) { Tag = tag; }

			public string Tag { get; }

			public string Label { get; private set; }

			public Android.Graphics.Drawables.Drawable Icon { get; private set; }

			public Intent Content { get; private set; }

			public TabSpec SetIndicator(string label, Android.Graphics.Drawables.Drawable icon)
			{
				Label = label;
				Icon = icon;
				return this;
			}

			public TabSpec SetContent(Intent intent)
			{
				Content = intent;
				return this;
			}
		}
	}
}

namespace Android.Webkit
{
	/// <summary>Shows a page: file:///android_asset/ pages come from the app's Assets folder.</summary>
	public class WebView : View
	{
		public WebView(Context context) : base(context) { }

		public string Url { get; private set; }

		/// <summary>The loaded page's HTML, or Android's error page text when it can't be loaded.</summary>
		public string Html { get; private set; }

		/// <summary>The page's text without its markup.</summary>
		public string PageText => Regex.Replace(Regex.Replace(Html ?? "", "<(script|style)[^>]*>.*?</\\1>|<[^>]+>", " ", RegexOptions.Singleline), "\\s+", " ").Trim();

		public void LoadUrl(string url)
		{
			Url = url;
			const string asset = "file:///android_asset/";
			string path = url.StartsWith(asset) ? Path.Combine(Device.AppDir, "Assets", url.Substring(asset.Length)) : null;
			Html = path != null && File.Exists(path)
				? File.ReadAllText(path)
				: "<html><body>Webpage not available: " + url + " net::ERR_FILE_NOT_FOUND</body></html>";
		}
	}
}

namespace Android.Support.V4.Widget
{
	public class SwipeRefreshLayout : ViewGroup
	{
		IOnRefreshListener _listener;

		public SwipeRefreshLayout(Context context) : base(context) { }

		public bool Refreshing { get; set; }

		public void SetOnRefreshListener(IOnRefreshListener listener) { _listener = listener; }

		/// <summary>The user's pull-down: when enabled, shows the spinner and tells the listener.</summary>
		public bool PerformRefresh()
		{
			if (!Enabled || _listener == null)
				return false;
			Refreshing = true;
			_listener.OnRefresh();
			return true;
		}

		public interface IOnRefreshListener
		{
			void OnRefresh();
		}
	}
}

namespace Android.Support.V4.View
{
	/// <summary>Namespace holder (imported by the app, none of its types used).</summary>
	internal static class NamespaceHolder { }
}

namespace Android.Support.V7.Widget
{
	public class Toolbar : Android.Views.ViewGroup
	{
		public Toolbar(Context context) : base(context) { }

		public string Title { get; set; } = "";
	}
}

namespace Android.Support.V7.App
{
	public class AppCompatActivity : Android.App.Activity
	{
		/// <summary>The host shows the options menu of the activity in front, whatever bar holds it.</summary>
		public void SetSupportActionBar(Android.Support.V7.Widget.Toolbar toolbar) { }
	}
}

namespace Android.Util
{
	/// <summary>Namespace holder (imported by the app, none of its types used).</summary>
	internal static class NamespaceHolder { }
}
