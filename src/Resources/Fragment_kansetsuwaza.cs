/*
 * Shows one joint-lock technique at a time. Tapping a technique label puts its string resource in
 * the scrollable description, its drawable in the thumbnail, and remembers the drawable id in
 * imageResId. Tapping the thumbnail calls zoomImageFromThumb, which shows that drawable full
 * screen in expandedImageView or hides it again. isZoomed is the shared flag that the thumbnail
 * and the expanded view flip to decide between showing and hiding. Screen width and height are
 * captured in OnCreate, before the view exists, and used to size the expanded image.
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
    public class Fragment_kansetsuwaza : Fragment
    {

		TextView tv_description;
		ImageView iv_kansetsu;
		TextView tv_ashi_gatame;
		TextView tv_haragatame;
		TextView tv_hizagatame;
		TextView tv_jujigatame;
		TextView tv_udegatame;
		TextView tv_wakigatame;
		TextView tv_udegarami;

		/// <summary>
		/// True while expandedImageView is meant to be visible; both click paths read and flip it.
		/// </summary>
		bool isZoomed =false;
		ImageView expandedImageView;
		/// <summary>
		/// Stays 0 until a technique label is tapped, which stops the zoom from opening with no
		/// image.
		/// </summary>
		int imageResId;
		/// <summary>
		/// Screen size in pixels, read once in OnCreate and applied to the expanded view on every
		/// zoom.
		/// </summary>
		int w;
		int h;

		public override void OnCreate (Bundle savedInstanceState)
		{
			base.OnCreate (savedInstanceState);

			DisplayMetrics metrics = Resources.DisplayMetrics;
			w = metrics.WidthPixels;
			h = metrics.HeightPixels;
		}

		public override View OnCreateView (LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
		{
			base.OnCreateView (inflater, container, savedInstanceState);

			View view = inflater.Inflate (Resource.Layout.KansetsuWaza, container, false);

			iv_kansetsu = view.FindViewById<ImageView> (Resource.Id.imageView1); 

			// Tapping the thumbnail either opens or closes the full-screen image, depending on
			// isZoomed.
			iv_kansetsu.Click += delegate(object ss, EventArgs ee) {

				zoomImageFromThumb();

			};

			expandedImageView = view.FindViewById<ImageView> (Resource.Id.expanded_image);

			// While the expanded image is showing, isZoomed is true, so a tap on it takes the else
			// branch and hides it.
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
			// Lets long description text scroll inside the TextView.
			tv_description.MovementMethod = new ScrollingMovementMethod ();
			tv_ashi_gatame = view.FindViewById<TextView> (Resource.Id.tv_ashi_gatame); 
			tv_haragatame = view.FindViewById<TextView> (Resource.Id.tv_haragatame); 
			tv_hizagatame = view.FindViewById<TextView> (Resource.Id.tv_hizagatame); 
			tv_jujigatame = view.FindViewById<TextView> (Resource.Id.tv_jujigatame); 
			tv_udegatame = view.FindViewById<TextView> (Resource.Id.tv_udegatame); 
			tv_wakigatame = view.FindViewById<TextView> (Resource.Id.tv_wakigatame); 
			tv_udegarami = view.FindViewById<TextView> (Resource.Id.tv_udegarami); 


			// Every technique label below follows the same three steps: description text,
			// thumbnail image, then imageResId for the zoom.
			tv_ashi_gatame.Click += delegate {

				tv_description.Text = Resources.GetString(Resource.String.ashigatame);
				iv_kansetsu.SetImageDrawable(Resources.GetDrawable(Resource.Drawable.ashigatame));
				imageResId = Resource.Drawable.ashigatame;
			};

			tv_haragatame.Click += delegate {

				tv_description.Text = Resources.GetString(Resource.String.haragatame);
				iv_kansetsu.SetImageDrawable(Resources.GetDrawable(Resource.Drawable.haragatame));
				imageResId = Resource.Drawable.haragatame;
			};

			tv_hizagatame.Click += delegate {

				tv_description.Text = Resources.GetString(Resource.String.hizagatame);
				iv_kansetsu.SetImageDrawable(Resources.GetDrawable(Resource.Drawable.hizagatame));
				imageResId = Resource.Drawable.hizagatame;
			};

			tv_jujigatame.Click += delegate {

				tv_description.Text = Resources.GetString(Resource.String.jujigatame);
				iv_kansetsu.SetImageDrawable(Resources.GetDrawable(Resource.Drawable.jujigatame));
				imageResId = Resource.Drawable.jujigatame;
			};

			tv_udegatame.Click += delegate {

				tv_description.Text = Resources.GetString(Resource.String.udegatame);
				iv_kansetsu.SetImageDrawable(Resources.GetDrawable(Resource.Drawable.udegatame));
				imageResId = Resource.Drawable.udegatame;
			};

			tv_wakigatame.Click += delegate {

				tv_description.Text = Resources.GetString(Resource.String.wakigatame);
				iv_kansetsu.SetImageDrawable(Resources.GetDrawable(Resource.Drawable.wakigatame));
				imageResId = Resource.Drawable.wakigatame;
			};

			tv_udegarami.Click += delegate {

				tv_description.Text = Resources.GetString(Resource.String.udegarami);
				iv_kansetsu.SetImageDrawable(Resources.GetDrawable(Resource.Drawable.udegarami));
				imageResId = Resource.Drawable.udegarami;
			};
			return view;
		}
			

		void zoomImageFromThumb() {

			// The size is set before the branch, so it is applied whether the image ends up
			// opening or closing.
			expandedImageView.LayoutParameters.Width = w;
			expandedImageView.LayoutParameters.Height = h;

			// Example: with no label tapped yet, imageResId is 0, so the else branch runs and the
			// view stays hidden even though isZoomed was false.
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
		/// Divides by display density and truncates, e.g. 301 px at density 2.0 gives 150.5, which
		/// becomes 150.
		/// </summary>
		int ConvertPixelsToDp(float pixelValue)
		{
			return (int) (pixelValue / Resources.DisplayMetrics.Density);
		}
    }
}
