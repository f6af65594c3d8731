// Stand-in for the Android platform (Mono.Android): views, and the layout inflater that builds them from the app's layout files.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using Android.Content;
using Android.Webkit;
using Android.Widget;

namespace Android.Views
{
	public enum ViewStates { Visible = 0, Invisible = 4, Gone = 8 }

	public class View
	{
		public View (Context context)
		{
			Context = context;
		}

		public Context Context { get; }
		public int Id { get; set; } = -1;
		public ViewStates Visibility { get; set; }
		public ViewGroup.LayoutParams LayoutParameters { get; set; }

		public event EventHandler Click;

		public bool PerformClick ()
		{
			Click?.Invoke (this, EventArgs.Empty);
			return Click != null;
		}

		// A view of another class fails as the cast does on a device.
		public T FindViewById<T> (int id) where T : View => (T) Find (id);

		internal virtual View Find (int id) => Id == id ? this : null;
	}

	public class ViewGroup : View
	{
		readonly List<View> children = new List<View> ();

		public ViewGroup (Context context) : base (context) {}

		public int ChildCount => children.Count;

		public View GetChildAt (int index) => children.ElementAtOrDefault (index);

		public void AddView (View child) => children.Add (child);

		public void RemoveView (View view) => children.Remove (view);

		internal override View Find (int id) => base.Find (id) ?? children.Select (c => c.Find (id)).FirstOrDefault (v => v != null);

		public class LayoutParams
		{
			public const int MatchParent = -1;
			public const int WrapContent = -2;

			public LayoutParams (int width, int height)
			{
				Width = width;
				Height = height;
			}

			public int Width { get; set; }
			public int Height { get; set; }
		}
	}

	public class LayoutInflater
	{
		static readonly XNamespace android = "http://schemas.android.com/apk/res/android";
		readonly Context context;

		internal LayoutInflater (Context context)
		{
			this.context = context;
		}

		/// <summary>
		/// root and attachToRoot are ignored, so the view is never attached, where Android adds it
		/// to root when attachToRoot is true.
		/// </summary>
		public View Inflate (int resource, ViewGroup root, bool attachToRoot)
		{
			var resources = context.Resources;
			return Create (XDocument.Load (resources.File ("layout", resources.Entry (resource, "layout"))).Root);
		}

		View Create (XElement element)
		{
			var resources = context.Resources;
			// Any other tag becomes a plain ViewGroup, where Android builds the named class or
			// throws InflateException.
			View view = element.Name.LocalName switch {
				"TextView" => new TextView (context),
				"ImageView" => new ImageView (context),
				"ImageButton" => new ImageButton (context),
				"Gallery" => new Gallery (context),
				"WebView" => new WebView (context),
				"VideoView" => new VideoView (context),
				_ => new ViewGroup (context),
			};
			view.LayoutParameters = new ViewGroup.LayoutParams (Dimension (element, "layout_width"), Dimension (element, "layout_height"));
			foreach (var attribute in element.Attributes ().Where (a => a.Name.Namespace == android)) {
				var reference = attribute.Value.Substring (attribute.Value.IndexOf ('/') + 1);
				switch (attribute.Name.LocalName) {
				case "id":
					view.Id = resources.Identifier ("id", reference);
					break;
				case "text":
					((TextView) view).Text = attribute.Value.StartsWith ("@string/") ? resources.GetString (reference) : attribute.Value;
					break;
				case "src":
					((ImageView) view).SetImageResource (resources.Identifier ("drawable", reference));
					break;
				case "visibility":
					view.Visibility = Enum.Parse<ViewStates> (attribute.Value, true);
					break;
				}
			}
			if (view is ViewGroup group)
				foreach (var child in element.Elements ())
					group.AddView (Create (child));
			return view;
		}

		static int Dimension (XElement element, string name)
		{
			var value = (string) element.Attribute (android + name)
				?? throw new InvalidOperationException ($"{element.Name.LocalName} has no {name}");
			return value switch {
				"match_parent" or "fill_parent" => ViewGroup.LayoutParams.MatchParent,
				"wrap_content" => ViewGroup.LayoutParams.WrapContent,
				_ => int.Parse (value.TrimEnd ('d', 'i', 'p', 'x')),
			};
		}
	}
}
