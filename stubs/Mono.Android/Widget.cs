// Stand-in for the Android platform (Mono.Android): the widgets that the app's layouts and code use.
using System;
using System.IO;
using Android.Content;
using Android.Content.Res;
using Android.Graphics.Drawables;
using Android.Text.Method;
using Android.Views;

namespace Android.Text.Method
{
	public interface IMovementMethod {}

	public class ScrollingMovementMethod : IMovementMethod {}
}

namespace Android.Widget
{
	public class TextView : View
	{
		public TextView (Context context) : base (context) {}

		public string Text { get; set; }
		public IMovementMethod MovementMethod { get; set; }

		public void SetText (int resid)
		{
			Text = Context.Resources.GetString (resid);
		}
	}

	public class ImageView : View
	{
		public ImageView (Context context) : base (context) {}

		public Drawable Drawable { get; private set; }

		public void SetImageDrawable (Drawable drawable)
		{
			Drawable = drawable;
		}

		public void SetImageResource (int resId)
		{
			Drawable = Context.Resources.GetDrawable (resId);
		}
	}

	public class ImageButton : ImageView
	{
		public ImageButton (Context context) : base (context) {}
	}

	public abstract class BaseAdapter
	{
		public abstract int Count { get; }

		public abstract View GetView (int position, View convertView, ViewGroup parent);
	}

	public class AdapterView : ViewGroup
	{
		public AdapterView (Context context) : base (context) {}

		public event EventHandler<ItemClickEventArgs> ItemClick;

		public bool PerformItemClick (View view, int position, long id)
		{
			ItemClick?.Invoke (this, new ItemClickEventArgs { Position = position });
			return ItemClick != null;
		}

		public class ItemClickEventArgs : EventArgs
		{
			public int Position { get; init; }
		}
	}

	public class Gallery : AdapterView
	{
		BaseAdapter adapter;

		public Gallery (Context context) : base (context) {}

		// One child for each of the adapter's items.
		public BaseAdapter Adapter {
			get => adapter;
			// Builds a view for every item at once, where Android builds them only as they are
			// laid out.
			set {
				adapter = value;
				for (int position = 0; position < value.Count; position++)
					AddView (value.GetView (position, null, this));
			}
		}
	}

	public class VideoView : View, MediaController.IMediaPlayerControl
	{
		public VideoView (Context context) : base (context) {}

		// Not Android's: what the host and the tests read of the screen.
		public string VideoPath { get; private set; }
		public MediaController MediaController { get; private set; }

		public bool IsPlaying { get; private set; }

		// Plays android.resource://<package>/<id> from the app's raw resources.
		public void SetVideoPath (string path)
		{
			var prefix = "android.resource://" + Context.PackageName + "/";
			// Any path outside the app's raw resources throws here, while Android accepts it and
			// reports errors only at playback.
			if (!path.StartsWith (prefix))
				throw new Resources.NotFoundException ("no video at " + path);
			var resources = Context.Resources;
			resources.File ("raw", resources.Entry (int.Parse (path.Substring (prefix.Length)), "raw"));
			VideoPath = path;
			IsPlaying = false;
		}

		public void SetMediaController (MediaController controller)
		{
			MediaController = controller;
			controller.Anchor = this;
		}

		public bool RequestFocus () => true;

		public void Start ()
		{
			IsPlaying = VideoPath != null;
		}
	}

	public class MediaController
	{
		internal View Anchor;
		IMediaPlayerControl player;

		public MediaController (Context context) {}

		public bool IsShowing { get; private set; }

		public void SetMediaPlayer (IMediaPlayerControl player)
		{
			this.player = player;
		}

		// Shows only once it has a player and a view to stand over.
		public void Show ()
		{
			IsShowing = player != null && Anchor != null;
		}

		public interface IMediaPlayerControl {}
	}
}

namespace Android.Webkit
{
	public class WebView : View
	{
		const string Assets = "file:///android_asset/";

		public WebView (Context context) : base (context) {}

		public string Url { get; private set; }

		public void LoadUrl (string url)
		{
			// A missing asset throws FileNotFoundException here, where Android loads an error page
			// instead; other URLs are stored unchecked.
			if (url.StartsWith (Assets) && !File.Exists (Context.Resources.Path ("Assets/" + url.Substring (Assets.Length))))
				throw new FileNotFoundException ("no asset for " + url);
			Url = url;
		}
	}
}
