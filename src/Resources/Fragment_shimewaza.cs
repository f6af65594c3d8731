/*
 * Shows one strangle technique at a time. Eleven labels each put a string resource in the
 * scrollable description, a drawable in the thumbnail, and that drawable id in imageResId. A
 * thumbnail tap calls zoomImageFromThumb, which either shows the remembered drawable full screen
 * in expandedImageView or hides it. A tap on the expanded image also hides it, because the
 * isZoomed flag is shared. Screen pixel size is read in OnCreate and used to size the expanded
 * view.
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
    public class Fragment_shimewaza : Fragment
    {

		TextView tv_description;
		ImageView iv_shime;
		TextView tv_gyaku;
		TextView tv_hadaka;
		TextView tv_kataha;
		TextView tv_katajuji;
		TextView tv_koshi;
		TextView tv_namijuji;
		TextView tv_okurieri;
		TextView tv_ryote;
		TextView tv_sankaku;
		TextView tv_sodeguruma;
		TextView tv_tsukkomi;


		/// <summary>
		/// Shared by the thumbnail and expanded-image handlers; true means the expanded view should
		/// be visible.
		/// </summary>
		bool isZoomed =false;
		ImageView expandedImageView;
		/// <summary>
		/// Drawable of the last tapped label; 0 means none yet, and the zoom then stays closed.
		/// </summary>
		int imageResId;
		/// <summary>
		/// Screen width and height in pixels from OnCreate, applied to the expanded view before
		/// each toggle.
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

			View view = inflater.Inflate (Resource.Layout.ShimeWaza, container, false);

			iv_shime = view.FindViewById<ImageView> (Resource.Id.imageView1); 

			// Opens the zoom on the first tap after a label was chosen and closes it on the next.
			iv_shime.Click += delegate(object ss, EventArgs ee) {

				zoomImageFromThumb();

			};

			expandedImageView = view.FindViewById<ImageView> (Resource.Id.expanded_image);

			// While the expanded image covers the screen isZoomed is true, so this tap hides it
			// and resets the flag.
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
			// Allows scrolling through descriptions longer than the visible area.
			tv_description.MovementMethod = new ScrollingMovementMethod ();
			tv_gyaku = view.FindViewById<TextView> (Resource.Id.tv_gyaku); 
			tv_hadaka = view.FindViewById<TextView> (Resource.Id.tv_hadaka); 
			tv_kataha = view.FindViewById<TextView> (Resource.Id.tv_kataha); 
			tv_katajuji = view.FindViewById<TextView> (Resource.Id.tv_katajuji); 
			tv_koshi = view.FindViewById<TextView> (Resource.Id.tv_koshi); 
			tv_namijuji = view.FindViewById<TextView> (Resource.Id.tv_namijuji); 
			tv_okurieri = view.FindViewById<TextView> (Resource.Id.tv_okurieri); 
			tv_ryote = view.FindViewById<TextView> (Resource.Id.tv_ryote); 
			tv_sankaku = view.FindViewById<TextView> (Resource.Id.tv_sankaku); 
			tv_sodeguruma = view.FindViewById<TextView> (Resource.Id.tv_sodeguruma); 
			tv_tsukkomi = view.FindViewById<TextView> (Resource.Id.tv_tsukkomi); 


			// Each label handler below updates the description, the thumbnail and imageResId as
			// one unit.
			tv_gyaku.Click += delegate {

				tv_description.Text = Resources.GetString(Resource.String.gyaku);
				iv_shime.SetImageDrawable(Resources.GetDrawable(Resource.Drawable.gyaku));
				imageResId = Resource.Drawable.gyaku;
			};

			tv_hadaka.Click += delegate {

				tv_description.Text = Resources.GetString(Resource.String.hadaka);
				iv_shime.SetImageDrawable(Resources.GetDrawable(Resource.Drawable.hadaka));
				imageResId = Resource.Drawable.hadaka;
			};

			tv_kataha.Click += delegate {

				tv_description.Text = Resources.GetString(Resource.String.kataha_jime);
				iv_shime.SetImageDrawable(Resources.GetDrawable(Resource.Drawable.kataha_jime));
				imageResId = Resource.Drawable.kataha_jime;
			};

			tv_katajuji.Click += delegate {

				// String and drawable names differ here: the text uses katajuji while the image
				// uses katajuji_jime.
				tv_description.Text = Resources.GetString(Resource.String.katajuji);
				iv_shime.SetImageDrawable(Resources.GetDrawable(Resource.Drawable.katajuji_jime));
				imageResId = Resource.Drawable.katajuji_jime;
			};

			tv_koshi.Click += delegate {

				tv_description.Text = Resources.GetString(Resource.String.koshi);
				iv_shime.SetImageDrawable(Resources.GetDrawable(Resource.Drawable.koshi));
				imageResId = Resource.Drawable.koshi;
			};

			tv_namijuji.Click += delegate {

				tv_description.Text = Resources.GetString(Resource.String.namijuji_jime);
				iv_shime.SetImageDrawable(Resources.GetDrawable(Resource.Drawable.namijuji_jime));
				imageResId = Resource.Drawable.namijuji_jime;
			};

			tv_okurieri.Click += delegate {

				tv_description.Text = Resources.GetString(Resource.String.okuri_eri_jime);
				iv_shime.SetImageDrawable(Resources.GetDrawable(Resource.Drawable.okuri_eri_jime));
				imageResId = Resource.Drawable.okuri_eri_jime;
			};

			tv_ryote.Click += delegate {

				tv_description.Text = Resources.GetString(Resource.String.ryote_jime);
				iv_shime.SetImageDrawable(Resources.GetDrawable(Resource.Drawable.ryote_jime));
				imageResId = Resource.Drawable.ryote_jime;
			};

			tv_sankaku.Click += delegate {

				tv_description.Text = Resources.GetString(Resource.String.sankaku_jime);
				iv_shime.SetImageDrawable(Resources.GetDrawable(Resource.Drawable.sankaku_jime));
				imageResId = Resource.Drawable.sankaku_jime;
			};

			tv_sodeguruma.Click += delegate {

				tv_description.Text = Resources.GetString(Resource.String.sodeguruma_jime);
				iv_shime.SetImageDrawable(Resources.GetDrawable(Resource.Drawable.sodeguruma_jime));
				imageResId = Resource.Drawable.sodeguruma_jime;
			};

			// Last label; a new technique needs a field, a lookup and a handler in this pattern.
			tv_tsukkomi.Click += delegate {

				tv_description.Text = Resources.GetString(Resource.String.tsukkomi_jime);
				iv_shime.SetImageDrawable(Resources.GetDrawable(Resource.Drawable.tsukkomi_jime));
				imageResId = Resource.Drawable.tsukkomi_jime;
			};

			return view;
		}
			

		void zoomImageFromThumb() {

			// The size is set before the branch, whichever way the toggle goes.
			expandedImageView.LayoutParameters.Width = w;
			expandedImageView.LayoutParameters.Height = h;

			// Example: tapping tv_hadaka sets imageResId to the hadaka drawable; a thumbnail tap
			// then opens it, and the next tap closes it.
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
		/// Divides pixels by display density and truncates; 200 px at density 3.0 gives 66.
		/// </summary>
		int ConvertPixelsToDp(float pixelValue)
		{
			return (int) (pixelValue / Resources.DisplayMetrics.Density);
		}
			
    }
}
