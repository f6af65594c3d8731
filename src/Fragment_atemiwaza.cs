/*
 * Shows a list of thirteen text labels. Tapping one puts its description into a scrolling text
 * view, shows a picture in a small image view and records that picture's resource id. Tapping the
 * small image calls zoomImageFromThumb, which sizes the expanded image view to the display size
 * captured in OnCreate and shows the recorded picture. If the expanded view is already shown or
 * nothing has been picked, that call hides it instead. The isZoomed flag is shared by the small
 * image, the expanded image and zoomImageFromThumb, so all three toggle one state.
 */
using System;

using Android.App;
using Android.OS;
using Android.Text.Method;
using Android.Views;
using Android.Widget;
using Android.Util;

namespace JudoTraining
{
	public class Fragment_atemiwaza : Fragment
	{
		TextView tv_description;
		ImageView iv_atemi;

		TextView tv_suri_age;
		TextView tv_tsukake;
		TextView tv_yoko_uchi;
		TextView tv_tsuki_age;
		TextView tv_uraken_uchi;
		TextView tv_naname_uchi;
		TextView tv_yoko_hiji;
		TextView tv_mae_hiza_ate;
		TextView tv_yoko_hiza_ate;
		TextView tv_mae_geri;
		TextView tv_yoko_geri;
		TextView tv_ushiro_geri_gedan;
		TextView tv_yoko_geri_gedan;
		ImageView expandedImageView;
		/// <summary>
		/// True while the expanded view is shown. Both click handlers and zoomImageFromThumb read
		/// and flip it, so it must change together with the view's visibility.
		/// </summary>
		private bool isZoomed = false;
		/// <summary>
		/// Stays 0 until a label is tapped. zoomImageFromThumb treats 0 as "nothing selected" and
		/// will not show the expanded view.
		/// </summary>
		private int imageResId;

		/// <summary>
		/// Full display width and height in pixels, read once in OnCreate and reused for every
		/// zoom.
		/// </summary>
		private int w;
		private int h;

		public override void OnCreate (Bundle savedInstanceState)
		{
			base.OnCreate (savedInstanceState);
			// OnCreate runs before OnCreateView, so w and h are set before any click can reach
			// zoomImageFromThumb.
			DisplayMetrics dm = Resources.DisplayMetrics;
			w = dm.WidthPixels;
			h = dm.HeightPixels;
		}

		public override View OnCreateView (LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
		{
			base.OnCreateView (inflater, container, savedInstanceState);
			var view = inflater.Inflate (Resource.Layout.Fragment_atemiwaza_layout, container, false);

			iv_atemi = view.FindViewById<ImageView> (Resource.Id.iv_atemi);
			iv_atemi.Click += delegate 
			{
				zoomImageFromThumb();
			};	
			
			expandedImageView = view.FindViewById<ImageView>(Resource.Id.expanded_image_atemi);
		
			// Normally this tap finds isZoomed true and hides the expanded picture, which brings
			// back the small image and list.
			expandedImageView.Click += delegate
			{
				if (!isZoomed)
				{
					isZoomed = true;
					expandedImageView.Visibility = ViewStates.Visible;
				}
				else
				{
					isZoomed = false;
					expandedImageView.Visibility = ViewStates.Gone;
				}
			};
			tv_description = view.FindViewById<TextView> (Resource.Id.tv_descriptions_atemi);
			// Lets a long description scroll inside the text view itself instead of being cut off.
			tv_description.MovementMethod = new ScrollingMovementMethod ();

			tv_suri_age = view.FindViewById<TextView> (Resource.Id.tv_suri_age);
			tv_tsukake = view.FindViewById<TextView> (Resource.Id.tv_tsukake);
			tv_yoko_uchi = view.FindViewById<TextView> (Resource.Id.tv_yoko_uchi);
			tv_tsuki_age = view.FindViewById<TextView> (Resource.Id.tv_tsuki_age);
			tv_uraken_uchi = view.FindViewById<TextView> (Resource.Id.tv_uraken_uchi);
			tv_naname_uchi = view.FindViewById<TextView> (Resource.Id.tv_naname_uchi);
			tv_yoko_hiji = view.FindViewById<TextView> (Resource.Id.tv_yoko_hiji);
			tv_mae_hiza_ate = view.FindViewById<TextView> (Resource.Id.tv_mae_hiza_ate);
			tv_yoko_hiza_ate = view.FindViewById<TextView> (Resource.Id.tv_yoko_hiza_ate);
			tv_mae_geri = view.FindViewById<TextView> (Resource.Id.tv_mae_geri);
			tv_yoko_geri = view.FindViewById<TextView> (Resource.Id.tv_yoko_geri);
			tv_ushiro_geri_gedan = view.FindViewById<TextView> (Resource.Id.tv_ushiro_geri_gedan);
			tv_yoko_geri_gedan = view.FindViewById<TextView> (Resource.Id.tv_yoko_geri_gedan);


			// Every label handler does the same three steps. imageResId must name the same
			// drawable as the small image so that the zoomed view matches it.
			tv_suri_age.Click += (s, e) => 
			{
				tv_description.Text = Resources.GetString(Resource.String.atemiwaza_suri_age);
				iv_atemi.SetImageDrawable (Resources.GetDrawable (Resource.Drawable.f_suri_age));
				imageResId = Resource.Drawable.f_suri_age;					
			};
			tv_tsukake.Click += (s, e) => 
			{
				tv_description.Text = Resources.GetString(Resource.String.atemiwaza_tsukake);
				iv_atemi.SetImageDrawable (Resources.GetDrawable (Resource.Drawable.f_tsukake));
				imageResId = Resource.Drawable.f_tsukake;		
			};
			tv_yoko_uchi.Click += (s, e) => 
			{
				tv_description.Text = Resources.GetString(Resource.String.atemiwaza_yoke_uchi);
				iv_atemi.SetImageDrawable (Resources.GetDrawable (Resource.Drawable.f_yoko_uchi));
				imageResId = Resource.Drawable.f_yoko_uchi;		
			};
			tv_tsuki_age.Click += (s, e) => 
			{
				tv_description.Text = Resources.GetString(Resource.String.atemiwaza_tsuki_age);
				iv_atemi.SetImageDrawable (Resources.GetDrawable (Resource.Drawable.f_tsuki));
				imageResId = Resource.Drawable.f_tsuki;		
			};
			tv_uraken_uchi.Click += (s, e) => 
			{
				tv_description.Text = Resources.GetString(Resource.String.atemiwaza_uraken_uchi);
				iv_atemi.SetImageDrawable (Resources.GetDrawable (Resource.Drawable.f_uraken_uchi));
				imageResId = Resource.Drawable.f_uraken_uchi;		
			};
			tv_naname_uchi.Click += (s, e) => 
			{
				tv_description.Text = Resources.GetString(Resource.String.atemiwaza_naname_uchi);
				iv_atemi.SetImageDrawable (Resources.GetDrawable (Resource.Drawable.f_naname_uchi));
				imageResId = Resource.Drawable.f_naname_uchi;		
			};
			tv_yoko_hiji.Click += (s, e) => 
			{
				tv_description.Text = Resources.GetString(Resource.String.atemiwaza_yokomen_uchi);
				iv_atemi.SetImageDrawable (Resources.GetDrawable (Resource.Drawable.f_yoko_hiji_ate));
				imageResId = Resource.Drawable.f_yoko_hiji_ate;		
			};
			tv_mae_hiza_ate.Click += (s, e) => 
			{
				tv_description.Text = Resources.GetString(Resource.String.atemiwaza_mae_hiza_ate);
				iv_atemi.SetImageDrawable (Resources.GetDrawable (Resource.Drawable.f_hiza_ate));
				imageResId = Resource.Drawable.f_hiza_ate;		
			};
			// Uses the same f_hiza_ate picture as the previous label, so only the description
			// differs between the two.
			tv_yoko_hiza_ate.Click += (s, e) => 
			{
				tv_description.Text = Resources.GetString(Resource.String.atemiwaza_yoko_hiza_ate);
				iv_atemi.SetImageDrawable (Resources.GetDrawable (Resource.Drawable.f_hiza_ate));
				imageResId = Resource.Drawable.f_hiza_ate;		
			};
			tv_mae_geri.Click += (s, e) => 
			{
				tv_description.Text = Resources.GetString(Resource.String.atemiwaza_mae_geri);
				iv_atemi.SetImageDrawable (Resources.GetDrawable (Resource.Drawable.f_mae_geri));
				imageResId = Resource.Drawable.f_mae_geri;		
			};
			tv_yoko_geri.Click += (s, e) => 
			{
				tv_description.Text = Resources.GetString(Resource.String.atemiwaza_yoko_geri);
				iv_atemi.SetImageDrawable (Resources.GetDrawable (Resource.Drawable.f_mae_geri));
				imageResId = Resource.Drawable.f_mae_geri;		
			};

			tv_ushiro_geri_gedan.Click += (s, e) => 
			{
				tv_description.Text = Resources.GetString(Resource.String.atemiwaza_ushiro_geri_gedan);
				iv_atemi.SetImageDrawable (Resources.GetDrawable (Resource.Drawable.f_ushiro_geri_gedan));
				imageResId = Resource.Drawable.f_ushiro_geri_gedan;	
			};
			tv_yoko_geri_gedan.Click += (s, e) => 
			{
				tv_description.Text =Resources.GetString(Resource.String.atemiwaza_yoko_geri_gedan);
				// Shares f_ushiro_geri_gedan with the previous label, so zooming shows the same
				// picture for both.
				iv_atemi.SetImageDrawable (Resources.GetDrawable (Resource.Drawable.f_ushiro_geri_gedan));
				imageResId = Resource.Drawable.f_ushiro_geri_gedan;		
			};
			return view;
		}
		private void zoomImageFromThumb()
		{
			// Resizes the expanded view to the full display pixels on every call, before deciding
			// whether to show it.
			expandedImageView.LayoutParameters.Width = w;
			expandedImageView.LayoutParameters.Height = h;

			// Worked example: before any label tap imageResId is 0, so a tap on the small image
			// takes the else branch and keeps the view hidden. After tapping tv_mae_geri, the
			// first tap shows f_mae_geri full size and the second tap hides it.
			if (!isZoomed && imageResId != 0)
			{
				expandedImageView.SetImageDrawable(Resources.GetDrawable(imageResId));
				isZoomed = true;
				expandedImageView.Visibility = ViewStates.Visible;
			}
			else
			{
				isZoomed = false;
				expandedImageView.Visibility = ViewStates.Gone;
			}
		}

		/// <summary>
		/// Divides by display density and truncates to an int. For example, 300 px at density 2.0
		/// gives 150, and 301 px at density 2.0 also gives 150.
		/// </summary>
		private int ConvertPixelsToDp(float pixelValue)
		{
			return (int)(pixelValue / Resources.DisplayMetrics.Density);
		}
	}
}
