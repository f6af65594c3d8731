/*
 * Builds a screen of five horizontal image strips that all feed one shared detail area. Each strip
 * gets its own adapter and tap handler. A tap switches on the item position, and for positions 0
 * to 7 it does three things: it sets a still drawable in the image view, loads a matching GIF from
 * the app's asset folder into the web view, and sets the description text. Any other position
 * changes nothing. The play and stop buttons only show or hide the web view, so the animation
 * shown is whatever the last tap in any strip loaded.
 */
using Android.App;
using Android.OS;
using Android.Text;
using Android.Views;
using Android.Widget;
using Android.Webkit;

namespace JudoTraining
{
	/// <summary>
	/// Keeps references to the views of its inflated layout. The handlers read these fields rather
	/// than locals, so they act on whatever views the most recent OnCreateView call found.
	/// </summary>
	public class Fragment_GoKyo : Fragment
	{
		Gallery gallery1;
		Gallery gallery2;
		Gallery gallery3;
		Gallery gallery4;
		Gallery gallery5;
		WebView gifImageView;
		/// <summary>
		/// Shows the still drawable of the current item. Every strip's handler overwrites it, and
		/// this code never hides it.
		/// </summary>
		ImageView gokyo_ImageView;
		/// <summary>
		/// Shows the description string of the current item, replaced by each handled tap.
		/// </summary>
		TextView tvd;
		ImageButton btnPlay;
		ImageButton btnStop;


		public override void OnCreate (Bundle savedInstanceState)
		{
			base.OnCreate (savedInstanceState);
		}

		public override View OnCreateView (LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
		{
			base.OnCreateView (inflater, container, savedInstanceState);
			// Inflates with attachToRoot false because the fragment framework adds the returned
			// view to the container itself. Attaching it here as well would give the child a
			// second parent and fail.
			var view = inflater.Inflate (Resource.Layout.Fragment_GoKyo_layout, container, false);

			gifImageView = view.FindViewById<WebView> (Resource.Id.gifImageView);
			gokyo_ImageView = view.FindViewById<ImageView> (Resource.Id.gokyo_ImageView);
			tvd = view.FindViewById<TextView> (Resource.Id.gokyo_text_description);
			btnPlay = view.FindViewById<ImageButton> (Resource.Id.btnPlay);
			// Only makes the web view visible; it neither reloads nor restarts the GIF. If no
			// strip item has been tapped yet, this code has loaded nothing into it.
			btnPlay.Click += (object c, System.EventArgs e) => {
				gifImageView.Visibility = ViewStates.Visible;
			};

			btnStop = view.FindViewById<ImageButton> (Resource.Id.btnStop);
			// Gone removes the web view from layout so its space collapses. The loaded GIF stays
			// in the view for the next press of play.
			btnStop.Click += (object c, System.EventArgs e) => {
				gifImageView.Visibility = ViewStates.Gone;
			};

			//---- Gokyo 1 ----
			gallery1 = view.FindViewById<Gallery> (Resource.Id.gallery1);
			// The adapter's item order must match the case numbers in the switch below. Position 0
			// is the first case, and reordering images in the adapter without reordering the cases
			// would pair pictures with the wrong text.
			gallery1.Adapter = new ImageAdapter1 (global::Android.App.Application.Context); 
			gallery1.ItemClick += delegate(object sender, AdapterView.ItemClickEventArgs args) {

				// Worked example: a tap at position 3 sets the m_uki_goshi_000 drawable, loads
				// m_uki_goshi.gif and shows gokyo_1_uki_goshi. There is no default case, so a
				// position outside 0 to 7 leaves all three detail views as they were.
				switch (args.Position) 
				{
				case 0:
					gokyo_ImageView.SetImageDrawable (Resources.GetDrawable (Resource.Drawable.m_de_ashi_barai_000));
					// string.Format with no arguments returns this literal unchanged because it
					// holds no braces. The GIF must exist in the assets folder under exactly this
					// name, or the web view shows a load error page.
					gifImageView.LoadUrl (string.Format ("file:///android_asset/m_de_ashi_barai.gif"));
					tvd.SetText (Resource.String.gokyo_1_deashi_barai);
					break;
				case 1:
					gokyo_ImageView.SetImageDrawable (Resources.GetDrawable (Resource.Drawable.m_hiza_guruma_000));
					gifImageView.LoadUrl (string.Format ("file:///android_asset/m_hiza_guruma.gif"));
					tvd.SetText (Resource.String.gokyo_1_hiza_guruma);	
					break;
				case 2:
					gokyo_ImageView.SetImageDrawable (Resources.GetDrawable (Resource.Drawable.m_sasae_tsurikomi_ashi_000));
					gifImageView.LoadUrl (string.Format ("file:///android_asset/m_sasae_tsurikomi_ashi.gif"));
					tvd.SetText (Resource.String.gokyo_1_sasae_tsurikomi_ashi);
					break;
				case 3:
					gokyo_ImageView.SetImageDrawable (Resources.GetDrawable (Resource.Drawable.m_uki_goshi_000));
					gifImageView.LoadUrl (string.Format ("file:///android_asset/m_uki_goshi.gif"));
					tvd.SetText (Resource.String.gokyo_1_uki_goshi);
					break;
				case 4:
					gokyo_ImageView.SetImageDrawable (Resources.GetDrawable (Resource.Drawable.m_o_soto_gari_000));
					gifImageView.LoadUrl (string.Format ("file:///android_asset/m_o_soto_gari.gif"));
					tvd.SetText (Resource.String.gokyo_1_o_soto_gari);
					break;
				case 5:
					gokyo_ImageView.SetImageDrawable (Resources.GetDrawable (Resource.Drawable.m_o_goshi_000));
					gifImageView.LoadUrl (string.Format ("file:///android_asset/m_o_goshi.gif"));
					tvd.SetText (Resource.String.gokyo_1_o_goshi);
					break;
				case 6:
					gokyo_ImageView.SetImageDrawable (Resources.GetDrawable (Resource.Drawable.m_o_uchi_gari_000));
					gifImageView.LoadUrl (string.Format ("file:///android_asset/m_o_uchi_gari.gif"));
					tvd.SetText (Resource.String.gokyo_1_o_uchi_gari);
					break;
				case 7:
					gokyo_ImageView.SetImageDrawable (Resources.GetDrawable (Resource.Drawable.m_morote_seoi_nage_000));
					gifImageView.LoadUrl (string.Format ("file:///android_asset/m_morote_seoi_nage.gif"));
					tvd.SetText (Resource.String.gokyo_1_morote_seoi_nage);
					break;
				} 				
					
			};

			//---- Gokyo 2 ----
			gallery2 = view.FindViewById<Gallery> (Resource.Id.gallery2);
			// The second strip works the same way. Its adapter order must match the eight cases
			// below, which write into the same three detail views as the first strip.
			gallery2.Adapter = new ImageAdapter2 (global::Android.App.Application.Context);  
			gallery2.ItemClick += delegate(object sender, AdapterView.ItemClickEventArgs args) {

				// Worked example: position 6 sets m_harai_goshi_000, loads m_harai_goshi.gif and
				// shows gokyo_2_harai_goshi. Positions above 7 are ignored.
				switch (args.Position) 
				{
				case 0:
					gokyo_ImageView.SetImageDrawable (Resources.GetDrawable (Resource.Drawable.m_ko_soto_gari_000));
					gifImageView.LoadUrl (string.Format ("file:///android_asset/m_ko_soto_gari.gif"));
					tvd.SetText (Resource.String.gokyo_2_ko_soto_gari);
					break;
				case 1:
					gokyo_ImageView.SetImageDrawable (Resources.GetDrawable (Resource.Drawable.m_ko_uchi_gari_000));
					gifImageView.LoadUrl (string.Format ("file:///android_asset/m_ko_uchi_gari.gif"));
					tvd.SetText (Resource.String.gokyo_2_ko_uchi_gari);	
					break;
				case 2:
					gokyo_ImageView.SetImageDrawable (Resources.GetDrawable (Resource.Drawable.m_koshi_guruma_000));
					gifImageView.LoadUrl (string.Format ("file:///android_asset/m_koshi_guruma.gif"));
					tvd.SetText (Resource.String.gokyo_2_koshi_guruma);
					break;
				case 3:
					gokyo_ImageView.SetImageDrawable (Resources.GetDrawable (Resource.Drawable.m_tsuri_komi_goshi_000));
					gifImageView.LoadUrl (string.Format ("file:///android_asset/m_tsuri_komi_goshi.gif"));
					tvd.SetText (Resource.String.gokyo_2_tsuri_komi_goshi);
					break;
				case 4:
					gokyo_ImageView.SetImageDrawable (Resources.GetDrawable (Resource.Drawable.m_okuri_ashi_barai_000));
					gifImageView.LoadUrl (string.Format ("file:///android_asset/m_okuri_ashi_barai.gif"));
					tvd.SetText (Resource.String.gokyo_2_okuri_ashi_barai);
					break;
				case 5:
					gokyo_ImageView.SetImageDrawable (Resources.GetDrawable (Resource.Drawable.m_tai_otoshi_000));
					gifImageView.LoadUrl (string.Format ("file:///android_asset/m_tai_otoshi.gif"));
					tvd.SetText (Resource.String.gokyo_2_tai_otoshi);
					break;
				case 6:
					gokyo_ImageView.SetImageDrawable (Resources.GetDrawable (Resource.Drawable.m_harai_goshi_000));
					gifImageView.LoadUrl (string.Format ("file:///android_asset/m_harai_goshi.gif"));
					tvd.SetText (Resource.String.gokyo_2_harai_goshi);
					break;
				case 7:
					gokyo_ImageView.SetImageDrawable (Resources.GetDrawable (Resource.Drawable.m_uchi_mata_000));
					gifImageView.LoadUrl (string.Format ("file:///android_asset/m_uchi_mata.gif"));
					tvd.SetText (Resource.String.gokyo_2_uchi_mata);
					break;
				} 	
			};

			//---- Gokyo 3 ----
			gallery3 = view.FindViewById<Gallery> (Resource.Id.gallery3);
			// The third strip again shares the detail views. A tap here replaces whatever the
			// first or second strip last showed.
			gallery3.Adapter = new ImageAdapter3 (global::Android.App.Application.Context);  
			gallery3.ItemClick += delegate(object sender, AdapterView.ItemClickEventArgs args) {

				// Worked example: position 0 sets m_kosotogake_000, loads m_kosotogake.gif and
				// shows gokyo_3_kosotogake. Unmatched positions fall out of the switch with no
				// change.
				switch (args.Position) 
				{
				case 0:
					gokyo_ImageView.SetImageDrawable (Resources.GetDrawable (Resource.Drawable.m_kosotogake_000));
					gifImageView.LoadUrl (string.Format ("file:///android_asset/m_kosotogake.gif"));
					tvd.SetText (Resource.String.gokyo_3_kosotogake);
					break;
				case 1:
					gokyo_ImageView.SetImageDrawable (Resources.GetDrawable (Resource.Drawable.m_tsuri_goshi_000));
					gifImageView.LoadUrl (string.Format ("file:///android_asset/m_tsuri_goshi.gif"));
					tvd.SetText (Resource.String.gokyo_3_tsuri_goshi);	
					break;
				case 2:
					gokyo_ImageView.SetImageDrawable (Resources.GetDrawable (Resource.Drawable.m_yoko_otoshi_000));
					gifImageView.LoadUrl (string.Format ("file:///android_asset/m_yoko_otoshi.gif"));
					tvd.SetText (Resource.String.gokyo_3_yoko_otoshi);
					break;
				case 3:
					gokyo_ImageView.SetImageDrawable (Resources.GetDrawable (Resource.Drawable.m_ashi_guruma_000));
					gifImageView.LoadUrl (string.Format ("file:///android_asset/m_ashi_guruma.gif"));
					tvd.SetText (Resource.String.gokyo_3_ashi_guruma);
					break;
				case 4:
					gokyo_ImageView.SetImageDrawable (Resources.GetDrawable (Resource.Drawable.m_hane_goshi_000));
					gifImageView.LoadUrl (string.Format ("file:///android_asset/m_hane_goshi.gif"));
					tvd.SetText (Resource.String.gokyo_3_hane_goshi);
					break;
				case 5:
					gokyo_ImageView.SetImageDrawable (Resources.GetDrawable (Resource.Drawable.m_harai_tsuri_komi_ashi_000));
					gifImageView.LoadUrl (string.Format ("file:///android_asset/m_harai_tsuri_komi_ashi.gif"));
					tvd.SetText (Resource.String.gokyo_3_harai_tsuri_komi_ashi);
					break;
				case 6:	
					gokyo_ImageView.SetImageDrawable (Resources.GetDrawable (Resource.Drawable.m_tomoe_nage_000));
					gifImageView.LoadUrl (string.Format ("file:///android_asset/m_tomoe_nage.gif"));
					tvd.SetText (Resource.String.gokyo_3_tomoe_nage);
					break;
				case 7:
					gokyo_ImageView.SetImageDrawable (Resources.GetDrawable (Resource.Drawable.m_kata_guruma_000));
					gifImageView.LoadUrl (string.Format ("file:///android_asset/m_kata_guruma.gif"));
					tvd.SetText (Resource.String.gokyo_3_kata_guruma);
					break;
				} 	
			};

			//---- Gokyo 4 ----
			gallery4 = view.FindViewById<Gallery> (Resource.Id.gallery4);
			// The fourth strip uses its own adapter with the same position-to-case contract as the
			// other strips.
			gallery4.Adapter = new ImageAdapter4 (global::Android.App.Application.Context);  
			gallery4.ItemClick += delegate(object sender, AdapterView.ItemClickEventArgs args) {

				// Worked example: position 5 sets m_o_guruma_000, loads m_o_guruma.gif and shows
				// gokyo_4_o_guruma.
				switch (args.Position) 
				{
				case 0:
					gokyo_ImageView.SetImageDrawable (Resources.GetDrawable (Resource.Drawable.m_sumi_gaeshi_000));
					gifImageView.LoadUrl (string.Format ("file:///android_asset/m_sumi_gaeshi.gif"));
					tvd.SetText (Resource.String.gokyo_4_sumi_gaeshi);
					break;
				case 1:
					gokyo_ImageView.SetImageDrawable (Resources.GetDrawable (Resource.Drawable.m_tani_otoshi_000));
					gifImageView.LoadUrl (string.Format ("file:///android_asset/m_tani_otoshi.gif"));
					tvd.SetText (Resource.String.gokyo_4_tani_otoshi);	
					break;
				case 2:
					gokyo_ImageView.SetImageDrawable (Resources.GetDrawable (Resource.Drawable.m_hane_makikomi_000));
					gifImageView.LoadUrl (string.Format ("file:///android_asset/m_hane_makikomi.gif"));
					tvd.SetText (Resource.String.gokyo_4_hane_makikomi);
					break;
				case 3:
					gokyo_ImageView.SetImageDrawable (Resources.GetDrawable (Resource.Drawable.m_sukui_nage_000));
					gifImageView.LoadUrl (string.Format ("file:///android_asset/m_sukui_nage.gif"));
					tvd.SetText (Resource.String.gokyo_4_sukui_nage);
					break;
				case 4:
					gokyo_ImageView.SetImageDrawable (Resources.GetDrawable (Resource.Drawable.m_utsuri_goshi_000));
					gifImageView.LoadUrl (string.Format ("file:///android_asset/m_utsuri_goshi.gif"));
					tvd.SetText (Resource.String.gokyo_4_utsuri_goshi);
					break;
				case 5:
					gokyo_ImageView.SetImageDrawable (Resources.GetDrawable (Resource.Drawable.m_o_guruma_000));
					gifImageView.LoadUrl (string.Format ("file:///android_asset/m_o_guruma.gif"));
					tvd.SetText (Resource.String.gokyo_4_o_guruma);
					break;
				case 6:
					gokyo_ImageView.SetImageDrawable (Resources.GetDrawable (Resource.Drawable.m_soto_maki_komi_000));
					gifImageView.LoadUrl (string.Format ("file:///android_asset/m_soto_maki_komi.gif"));
					tvd.SetText (Resource.String.gokyo_4_soto_maki_komi);
					break;
				case 7:
					gokyo_ImageView.SetImageDrawable (Resources.GetDrawable (Resource.Drawable.m_uki_otoshi_000));
					gifImageView.LoadUrl (string.Format ("file:///android_asset/m_uki_otoshi.gif"));
					tvd.SetText (Resource.String.gokyo_4_uki_otoshi);
					break;
				} 	
			};

			//---- Gokyo 5 ----
			gallery5 = view.FindViewById<Gallery> (Resource.Id.gallery5);
			// The fifth strip follows the same pattern. Adding a ninth image to any adapter also
			// needs a matching case, or tapping it does nothing.
			gallery5.Adapter = new ImageAdapter5 (global::Android.App.Application.Context);  
			gallery5.ItemClick += delegate(object sender, AdapterView.ItemClickEventArgs args) {

				// Worked example: position 7 sets m_yoko_gake_000, loads m_yoko_gake.gif and shows
				// gokyo_5_yoko_gake.
				switch (args.Position) 
				{
				case 0:
					gokyo_ImageView.SetImageDrawable (Resources.GetDrawable (Resource.Drawable.m_o_soto_guruma_000));
					gifImageView.LoadUrl (string.Format ("file:///android_asset/m_o_soto_guruma.gif"));
					tvd.SetText (Resource.String.gokyo_5_o_soto_guruma);
					break;
				case 1:
					gokyo_ImageView.SetImageDrawable (Resources.GetDrawable (Resource.Drawable.m_uki_waza_000));
					gifImageView.LoadUrl (string.Format ("file:///android_asset/m_uki_waza.gif"));
					tvd.SetText (Resource.String.gokyo_5_uki_waza);	
					break;
				case 2:
					gokyo_ImageView.SetImageDrawable (Resources.GetDrawable (Resource.Drawable.m_yoko_wakare_000));
					gifImageView.LoadUrl (string.Format ("file:///android_asset/m_yoko_wakare.gif"));
					tvd.SetText (Resource.String.gokyo_5_yoko_wakare);
					break;
				case 3:
					gokyo_ImageView.SetImageDrawable (Resources.GetDrawable (Resource.Drawable.m_yoko_guruma_000));
					gifImageView.LoadUrl (string.Format ("file:///android_asset/m_yoko_guruma.gif"));
					tvd.SetText (Resource.String.gokyo_5_yoko_guruma);
					break;
				case 4:
					gokyo_ImageView.SetImageDrawable (Resources.GetDrawable (Resource.Drawable.m_ushiro_goshi_000));
					gifImageView.LoadUrl (string.Format ("file:///android_asset/m_ushiro_goshi.gif"));
					tvd.SetText (Resource.String.gokyo_5_ushiro_goshi);
					break;
				case 5:
					gokyo_ImageView.SetImageDrawable (Resources.GetDrawable (Resource.Drawable.m_ura_nage_000));
					gifImageView.LoadUrl (string.Format ("file:///android_asset/m_ura_nage.gif"));
					tvd.SetText (Resource.String.gokyo_5_ura_nage);
					break;
				case 6:
					gokyo_ImageView.SetImageDrawable (Resources.GetDrawable (Resource.Drawable.m_sumi_otoshi_000));
					gifImageView.LoadUrl (string.Format ("file:///android_asset/m_sumi_otoshi.gif"));
					tvd.SetText (Resource.String.gokyo_5_sumi_otoshi);
					break;
				case 7:
					gokyo_ImageView.SetImageDrawable (Resources.GetDrawable (Resource.Drawable.m_yoko_gake_000));
					gifImageView.LoadUrl (string.Format ("file:///android_asset/m_yoko_gake.gif"));
					tvd.SetText (Resource.String.gokyo_5_yoko_gake);
					break;
				} 	
			};
			// Returns the view unattached. Every handler above is registered on views inside it,
			// so they live as long as this view.
			return view;
		}
	}
}
