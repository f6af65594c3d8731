/*
 * Provides Android gallery adapters that turn an array of drawable resource ids into image views,
 * one per position. The base class keeps the context and the id array, and each of the five
 * subclasses fixes its own eight drawable ids. A gallery bound to any of them therefore reports
 * eight items, and position i shows the i-th id of that subclass's list. GetView builds a new
 * ImageView on every call rather than reusing the recycled view it is handed.
 */
using Android.Content;
using Android.Views;
using Android.Widget;

namespace JudoTraining
{
	// A gallery's thumbnails, one ImageView for each drawable.
	public class ImageAdapter : BaseAdapter
	{
		Context context;
		/// <summary>
		/// The array is stored by reference, so Count and GetView always read the caller's current
		/// contents; position i maps to thumbIds[i].
		/// </summary>
		int[] thumbIds;

		public ImageAdapter (Context c, int[] thumbIds)
		{
			context = c;
			this.thumbIds = thumbIds;
		}

		public override int Count {
			get { return thumbIds.Length; }
		}

		/// <summary>
		/// Position must lie in 0..Count-1. Any other value makes the array access throw
		/// IndexOutOfRangeException. The context passed to the constructor is used to create each
		/// view.
		/// </summary>
		public override View GetView (int position, View convertView, ViewGroup parent)
		{
			ImageView i = new ImageView (context);
			i.SetImageResource (thumbIds [position]);
			return i;
		}
	}

	public class ImageAdapter1 : ImageAdapter
	{
		/// <summary>
		/// The order of ids is the order of gallery positions, so position 0 shows de_ashi_barai
		/// and position 7 shows seoi_nage.
		/// </summary>
		public ImageAdapter1 (Context c) : base (c, new int[] {
			Resource.Drawable.de_ashi_barai, Resource.Drawable.hiza_guruma, Resource.Drawable.sasae_tsuri_komi_ashi, Resource.Drawable.uki_goshi,
			Resource.Drawable.o_soto_gari, Resource.Drawable.o_goshi, Resource.Drawable.o_uchi_gari, Resource.Drawable.seoi_nage
		}) {}
	}

	public class ImageAdapter2 : ImageAdapter
	{
		public ImageAdapter2 (Context c) : base (c, new int[] {
			Resource.Drawable.ko_soto_gari, Resource.Drawable.ko_uchi_gari, Resource.Drawable.koshi_guruma, Resource.Drawable.tsuri_komi_goshi,
			Resource.Drawable.okuri_ashi_barai, Resource.Drawable.tai_otoshi, Resource.Drawable.harai_goshi, Resource.Drawable.uchi_mata
		}) {}
	}

	public class ImageAdapter3 : ImageAdapter
	{
		public ImageAdapter3 (Context c) : base (c, new int[] {
			Resource.Drawable.ko_soto_gake, Resource.Drawable.tsuri_goshi, Resource.Drawable.yoko_otoshi, Resource.Drawable.ashi_guruma,
			Resource.Drawable.hane_goshi, Resource.Drawable.harai_tsuri_komi_ashi, Resource.Drawable.tomoe_nage, Resource.Drawable.kata_guruma
		}) {}
	}

	public class ImageAdapter4 : ImageAdapter
	{
		public ImageAdapter4 (Context c) : base (c, new int[] {
			Resource.Drawable.sumi_gaeshi, Resource.Drawable.tani_otoshi, Resource.Drawable.hane_maki_komi, Resource.Drawable.sukui_nage,
			Resource.Drawable.utsuri_goshi, Resource.Drawable.o_guruma, Resource.Drawable.soto_maki_komi, Resource.Drawable.uki_otoshi
		}) {}
	}

	public class ImageAdapter5 : ImageAdapter
	{
		public ImageAdapter5 (Context c) : base (c, new int[] {
			Resource.Drawable.o_soto_guruma, Resource.Drawable.uki_waza, Resource.Drawable.yoko_wakare, Resource.Drawable.yoko_guruma,
			Resource.Drawable.ushiro_goshi, Resource.Drawable.ura_nage, Resource.Drawable.sumi_otoshi, Resource.Drawable.yoko_gake
		}) {}
	}
}
