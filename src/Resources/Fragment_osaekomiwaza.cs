/*
 * Shows one hold-down technique at a time. Eleven labels each set the scrollable description from
 * a string resource, set the thumbnail from the matching drawable, and store that drawable id in
 * imageResId. Tapping the thumbnail runs zoomImageFromThumb, which fills the screen with that
 * drawable in expandedImageView or hides it. Tapping the expanded image hides it too, because the
 * isZoomed flag is shared by both click paths. Screen width and height in pixels come from the
 * display metrics in OnCreate, so they are ready before any tap.
 */
using System;
using Android.App;
using Android.Content;
using Android.Text.Method;
using Android.OS;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Animation;
using Android.Widget;
using Android.Graphics;

namespace JudoTraining
{
    public class Fragment_osaekomiwaza : Fragment
    {
        
		TextView tv_description;
		ImageView iv_osaekomi;
		TextView tv_honkesagatame;
		TextView tv_kamishiogatame;
		TextView tv_katagatame;
		TextView tv_kuzurekamishiogatame;
		TextView tv_kuzurekesagatame;
		TextView tv_kuzuretateshiogatame;
		TextView tv_kuzureyokoshiogatame;
		TextView tv_makurakesagatame;
		TextView tv_tateshiogatame;
		TextView tv_ushirokesagatame;
		TextView tv_yokoshiogatame;

		/// <summary>
		/// Tracks whether the expanded view is shown; each click handler reads it and flips it.
		/// </summary>
		bool isZoomed =false;
		ImageView expandedImageView;
		/// <summary>
		/// 0 until a label is tapped; zoomImageFromThumb will not open the expanded view while it
		/// is 0.
		/// </summary>
		int imageResId;
		/// <summary>
		/// Screen width and height in pixels, copied onto the expanded view's layout on each zoom.
		/// </summary>
		int w;
		int h;

		public override void OnCreate (Bundle savedInstanceState)
		{
			base.OnCreate (savedInstanceState);

			// Read in OnCreate rather than per tap, so a later size change is not seen until the
			// fragment is created again.
			DisplayMetrics metrics = Resources.DisplayMetrics;
			w = metrics.WidthPixels;
			h = metrics.HeightPixels;
		}

		public override View OnCreateView (LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
		{
			base.OnCreateView (inflater, container, savedInstanceState);

			View view = inflater.Inflate (Resource.Layout.OsaekomiWaza, container, false);

			iv_osaekomi = view.FindViewById<ImageView> (Resource.Id.imageView1); 

			// Each thumbnail tap alternates between opening and closing, as long as a technique
			// has been chosen.
			iv_osaekomi.Click += delegate(object ss, EventArgs ee) {

				zoomImageFromThumb();

			};

			expandedImageView = view.FindViewById<ImageView> (Resource.Id.expanded_image);

			// Once the expanded image is visible, isZoomed is true here and a tap hides it; the
			// true branch would only run if the view could be tapped while isZoomed is false.
			expandedImageView.Click += delegate(object s, EventArgs e) {

				if (isZoomed == false) {

					isZoomed = true;
					expandedImageView.Visibility = ViewStates.Visible;

				} else {

					isZoomed = false;
					expandedImageView.Visibility = ViewStates.Gone;
				}
			};

			tv_description = view.FindViewById<TextView> (Resource.Id.tv_description); 
			// Makes the description scrollable, since some texts are longer than the view.
			tv_description.MovementMethod = new ScrollingMovementMethod ();
			tv_honkesagatame = view.FindViewById<TextView> (Resource.Id.tv_honkesagatame); 
			tv_kamishiogatame = view.FindViewById<TextView> (Resource.Id.tv_kamishiogatame); 
			tv_katagatame = view.FindViewById<TextView> (Resource.Id.tv_katagatame); 
			tv_kuzurekamishiogatame = view.FindViewById<TextView> (Resource.Id.tv_kuzurekamishiogatame); 
			tv_kuzurekesagatame = view.FindViewById<TextView> (Resource.Id.tv_kuzurekesagatame); 
			tv_kuzuretateshiogatame = view.FindViewById<TextView> (Resource.Id.tv_kuzuretateshiogatame); 
			tv_kuzureyokoshiogatame = view.FindViewById<TextView> (Resource.Id.tv_kuzureyokoshiogatame); 
			tv_makurakesagatame = view.FindViewById<TextView> (Resource.Id.tv_makurakesagatame); 
			tv_tateshiogatame = view.FindViewById<TextView> (Resource.Id.tv_tateshiogatame); 
			tv_ushirokesagatame = view.FindViewById<TextView> (Resource.Id.tv_ushirokesagatame); 
			tv_yokoshiogatame = view.FindViewById<TextView> (Resource.Id.tv_yokoshiogatame); 


			// Every label handler from here down sets the description, the thumbnail and
			// imageResId together, so the zoom always shows the image last put in the thumbnail.
			tv_honkesagatame.Click += delegate {

				tv_description.Text = Resources.GetString(Resource.String.honkesagatame);
				iv_osaekomi.SetImageDrawable(Resources.GetDrawable(Resource.Drawable.honkesagatame));
				imageResId = Resource.Drawable.honkesagatame;
			};

			tv_kamishiogatame.Click += delegate {

				tv_description.Text = Resources.GetString(Resource.String.kamishiogatame);
				iv_osaekomi.SetImageDrawable(Resources.GetDrawable(Resource.Drawable.kamishiogatame));	
				imageResId = Resource.Drawable.kamishiogatame;
			};

			tv_katagatame.Click += delegate {

				tv_description.Text = Resources.GetString(Resource.String.katagatame);
				iv_osaekomi.SetImageDrawable(Resources.GetDrawable(Resource.Drawable.katagatame));	
				imageResId = Resource.Drawable.katagatame;
			};

			// Label, string and drawable all use the same name for this hold, as they do for every
			// label in this fragment.
			tv_kuzurekamishiogatame.Click += delegate {

				tv_description.Text = Resources.GetString(Resource.String.kuzurekamishiogatame);
				iv_osaekomi.SetImageDrawable(Resources.GetDrawable(Resource.Drawable.kuzurekamishiogatame));	
				imageResId = Resource.Drawable.kuzurekamishiogatame;
			};

			tv_kuzurekesagatame.Click += delegate {

				tv_description.Text = Resources.GetString(Resource.String.kuzurekesagatame);
				iv_osaekomi.SetImageDrawable(Resources.GetDrawable(Resource.Drawable.kuzurekesagatame));	
				imageResId = Resource.Drawable.kuzurekesagatame;
			};

			tv_kuzuretateshiogatame.Click += delegate {

				tv_description.Text = Resources.GetString(Resource.String.kuzuretateshiogatame);
				iv_osaekomi.SetImageDrawable(Resources.GetDrawable(Resource.Drawable.kuzuretateshiogatame));	
				imageResId = Resource.Drawable.kuzuretateshiogatame;
			};

			tv_kuzureyokoshiogatame.Click += delegate {

				tv_description.Text = Resources.GetString(Resource.String.kuzureyokoshiogatame);
				iv_osaekomi.SetImageDrawable(Resources.GetDrawable(Resource.Drawable.kuzureyokoshiogatame));	
				imageResId = Resource.Drawable.kuzureyokoshiogatame;
			};

			tv_makurakesagatame.Click += delegate {

				tv_description.Text = Resources.GetString(Resource.String.makurakesagatame);
				iv_osaekomi.SetImageDrawable(Resources.GetDrawable(Resource.Drawable.makurakesagatame));	
				imageResId = Resource.Drawable.makurakesagatame;
			};

			tv_tateshiogatame.Click += delegate {

				tv_description.Text = Resources.GetString(Resource.String.tateshiogatame);
				iv_osaekomi.SetImageDrawable(Resources.GetDrawable(Resource.Drawable.tateshiogatame));	
				imageResId = Resource.Drawable.tateshiogatame;
			};

			tv_ushirokesagatame.Click += delegate {

				tv_description.Text = Resources.GetString(Resource.String.ushirokesagatame);
				iv_osaekomi.SetImageDrawable(Resources.GetDrawable(Resource.Drawable.ushirokesagatame));	
				imageResId = Resource.Drawable.ushirokesagatame;
			};

			// Last label; adding a technique means a new field, a FindViewById and a handler in
			// this same pattern.
			tv_yokoshiogatame.Click += delegate {

				tv_description.Text = Resources.GetString(Resource.String.yokoshiogatame);
				iv_osaekomi.SetImageDrawable(Resources.GetDrawable(Resource.Drawable.yokoshiogatame));	
				imageResId = Resource.Drawable.yokoshiogatame;
			};

			return view;
		}

		void zoomImageFromThumb() {

			// The full screen size is written before deciding, so it applies on both the open and
			// the close path.
			expandedImageView.LayoutParameters.Width = w;
			expandedImageView.LayoutParameters.Height = h;

			// Example: after tapping the katagatame label, imageResId is that drawable and
			// isZoomed is false, so the image opens; a second tap finds isZoomed true and hides
			// it.
			if (isZoomed == false && imageResId != 0) {

				expandedImageView.SetImageDrawable(Resources.GetDrawable(imageResId));
				isZoomed = true;
				expandedImageView.Visibility = ViewStates.Visible;

			} else {

				isZoomed = false;
				expandedImageView.Visibility = ViewStates.Gone;
			}
		}

		/// <summary>
		/// Pixels divided by density, truncated to int; 450 px at density 1.5 gives 300.
		/// </summary>
		int ConvertPixelsToDp(float pixelValue)
		{
			return (int) (pixelValue / Resources.DisplayMetrics.Density);
		}
			
    }
}
