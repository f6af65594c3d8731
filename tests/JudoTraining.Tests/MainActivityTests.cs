/*
 * These xUnit tests drive MainActivity through three helpers: Start creates it via
 * CallActivityOnCreate, Select switches action bar tabs by index, and Tap clicks a view by id.
 * Each test works on its own fresh activity and checks one part of the screen: the tab list at
 * start, the Go Kyo galleries and GIF, the technique tabs' labels and zoom, page replacement,
 * restoring the tab after recreation, and the kata videos. Expected descriptions come from the
 * activity's resources, and the Judo text comes from Strings.xml next to the test assembly, so
 * they follow the resource files.
 */
using System;
using System.Linq;
using System.Xml.Linq;
using Android.App;
using Android.OS;
using Android.Views;
using Android.Webkit;
using Android.Widget;
using Xunit;

namespace JudoTraining.Tests
{
	// Each test starts MainActivity as the launcher does, and drives it with the same calls.
	public class MainActivityTests
	{
		/// <summary>
		/// With state null this is a first launch. Passing a Bundle filled by
		/// CallActivityOnSaveInstanceState imitates a recreate, as Recreate_SelectsTheSavedTabAgain
		/// does.
		/// </summary>
		static MainActivity Start (Bundle state = null)
		{
			var activity = new MainActivity ();
			new Instrumentation ().CallActivityOnCreate (activity, state);
			return activity;
		}

		static void Select (Activity activity, int tab) => activity.ActionBar.SelectTab (activity.ActionBar.GetTabAt (tab));

		/// <summary>
		/// FindViewById gives null when the id is not on the current page, so tapping a view of
		/// another tab fails with a NullReferenceException.
		/// </summary>
		static void Tap (Activity activity, int id) => activity.FindViewById<View> (id).PerformClick ();

		/// <summary>
		/// Reads the resource file directly rather than through Resources, so Strings.xml must be
		/// copied to the output folder under Resources/values. Single throws if there is no "judo"
		/// entry or there are several.
		/// </summary>
		static string JudoText () => XDocument.Load (AppContext.BaseDirectory + "Resources/values/Strings.xml").Root
			.Elements ("string").Single (s => (string) s.Attribute ("name") == "judo").Value;

		[Fact]
		public void Start_ShowsEightTabsWithTheJudoPage ()
		{
			var activity = Start ();
			var bar = activity.ActionBar;
			var tabs = Enumerable.Range (0, bar.TabCount).Select (bar.GetTabAt).ToList ();

			Assert.Equal (new [] { "Judo", "Go Kyo", "Osae Komi Waza", "Kansetsu Waza", "Shime Waza", "Atemi Waza", "Nage no Kata", "Katame no Kata" },
				tabs.Select (t => t.Text));
			Assert.Equal (new [] { Resource.Drawable.image_idea, Resource.Drawable.globe_model, Resource.Drawable.osaekomiwaza, Resource.Drawable.kansetsu_waza,
				Resource.Drawable.shimewaza, Resource.Drawable.atemiwaza, Resource.Drawable.globe_model, Resource.Drawable.globe_model },
				tabs.Select (t => t.Icon.Id));
			Assert.Equal (0, bar.SelectedNavigationIndex);
			// Exactly one page sits in the container after start: the Judo page, whose text view
			// is checked next.
			Assert.Equal (1, activity.FindViewById<ViewGroup> (Resource.Id.fragmentContainer).ChildCount);
			Assert.Equal (JudoText (), activity.FindViewById<TextView> (Resource.Id.sampleTextView).Text);
		}

		[Fact]
		public void GoKyo_ShowsTheTappedThrowAndPlaysItsGif ()
		{
			var activity = Start ();
			Select (activity, 1);
			var galleries = new [] { Resource.Id.gallery1, Resource.Id.gallery2, Resource.Id.gallery3, Resource.Id.gallery4, Resource.Id.gallery5 }
				.Select (activity.FindViewById<Gallery>).ToList ();
			var picture = activity.FindViewById<ImageView> (Resource.Id.gokyo_ImageView);
			var description = activity.FindViewById<TextView> (Resource.Id.gokyo_text_description);
			var gif = activity.FindViewById<WebView> (Resource.Id.gifImageView);

			// Eight children per gallery matches the eight ids each ImageAdapter subclass passes
			// to its base.
			Assert.All (galleries, gallery => Assert.Equal (8, gallery.ChildCount));
			// The position is passed as both position and id. The picture, description and GIF
			// views are shared by all five galleries, so the later click in gallery 3 must
			// overwrite all three. For example, position 2 there gives yoko_otoshi,
			// m_yoko_otoshi_000, gokyo_3_yoko_otoshi and m_yoko_otoshi.gif.
			galleries [0].PerformItemClick (galleries [0].GetChildAt (0), 0, 0);
			Assert.Equal (Resource.Drawable.de_ashi_barai, ((ImageView) galleries [0].GetChildAt (0)).Drawable.Id);
			Assert.Equal (Resource.Drawable.m_de_ashi_barai_000, picture.Drawable.Id);
			Assert.Equal (activity.Resources.GetString (Resource.String.gokyo_1_deashi_barai), description.Text);
			Assert.Equal ("file:///android_asset/m_de_ashi_barai.gif", gif.Url);

			galleries [2].PerformItemClick (galleries [2].GetChildAt (2), 2, 2);
			Assert.Equal (Resource.Drawable.yoko_otoshi, ((ImageView) galleries [2].GetChildAt (2)).Drawable.Id);
			Assert.Equal (Resource.Drawable.m_yoko_otoshi_000, picture.Drawable.Id);
			Assert.Equal (activity.Resources.GetString (Resource.String.gokyo_3_yoko_otoshi), description.Text);
			Assert.Equal ("file:///android_asset/m_yoko_otoshi.gif", gif.Url);

			// Choosing a throw sets the GIF's URL but leaves the WebView hidden; only btnPlay
			// shows it and btnStop hides it again.
			Assert.Equal (ViewStates.Gone, gif.Visibility);
			Tap (activity, Resource.Id.btnPlay);
			Assert.Equal (ViewStates.Visible, gif.Visibility);
			Tap (activity, Resource.Id.btnStop);
			Assert.Equal (ViewStates.Gone, gif.Visibility);
		}

		// Osae Komi Waza, Kansetsu Waza, Shime Waza and Atemi Waza: a tap on the empty picture, two labels, then the picture zoomed and hidden by a tap on the picture and on the zoomed image.
		[Theory]
		[InlineData (2, Resource.Id.tv_kuzurekesagatame, Resource.String.kuzurekesagatame, Resource.Drawable.kuzurekesagatame,
			Resource.Id.tv_katagatame, Resource.String.katagatame, Resource.Drawable.katagatame, Resource.Id.imageView1, Resource.Id.expanded_image, Resource.Id.tv_description)]
		[InlineData (3, Resource.Id.tv_ashi_gatame, Resource.String.ashigatame, Resource.Drawable.ashigatame,
			Resource.Id.tv_udegarami, Resource.String.udegarami, Resource.Drawable.udegarami, Resource.Id.imageView1, Resource.Id.expanded_image, Resource.Id.tv_description)]
		[InlineData (4, Resource.Id.tv_gyaku, Resource.String.gyaku, Resource.Drawable.gyaku,
			Resource.Id.tv_katajuji, Resource.String.katajuji, Resource.Drawable.katajuji_jime, Resource.Id.imageView1, Resource.Id.expanded_image, Resource.Id.tv_description)]
		[InlineData (5, Resource.Id.tv_suri_age, Resource.String.atemiwaza_suri_age, Resource.Drawable.f_suri_age,
			Resource.Id.tv_yoko_hiji, Resource.String.atemiwaza_yokomen_uchi, Resource.Drawable.f_yoko_hiji_ate, Resource.Id.iv_atemi, Resource.Id.expanded_image_atemi, Resource.Id.tv_descriptions_atemi)]
		public void TechniqueTab_ShowsTheTappedTechniqueAndZoomsItsPicture (int tab, int label1, int text1, int drawable1,
			int label2, int text2, int drawable2, int pictureId, int expandedId, int descriptionId)
		{
			var activity = Start ();
			Select (activity, tab);
			var picture = activity.FindViewById<ImageView> (pictureId);
			var expanded = activity.FindViewById<ImageView> (expandedId);

			// A tap on the picture before any label is chosen must not open the zoomed view.
			Tap (activity, pictureId);
			Assert.Equal (ViewStates.Gone, expanded.Visibility);
			// The picture follows the last tapped label, so drawable2 is the one expected in the
			// zoomed view below.
			foreach (var (label, text, drawable) in new [] { (label1, text1, drawable1), (label2, text2, drawable2) }) {
				Tap (activity, label);
				Assert.Equal (activity.Resources.GetString (text), activity.FindViewById<TextView> (descriptionId).Text);
				Assert.Equal (drawable, picture.Drawable.Id);
			}

			Assert.Equal (ViewStates.Gone, expanded.Visibility);
			Tap (activity, pictureId);
			Assert.Equal (ViewStates.Visible, expanded.Visibility);
			Assert.Equal (drawable2, expanded.Drawable.Id);
			// The zoomed image is sized to the full display width and height in pixels.
			Assert.Equal (activity.Resources.DisplayMetrics.WidthPixels, expanded.LayoutParameters.Width);
			Assert.Equal (activity.Resources.DisplayMetrics.HeightPixels, expanded.LayoutParameters.Height);
			// Both a tap on the zoomed image and a second tap on the picture hide it, so the
			// picture works as a toggle.
			Tap (activity, expandedId);
			Assert.Equal (ViewStates.Gone, expanded.Visibility);
			Tap (activity, pictureId);
			Assert.Equal (ViewStates.Visible, expanded.Visibility);
			Tap (activity, pictureId);
			Assert.Equal (ViewStates.Gone, expanded.Visibility);
		}

		[Fact]
		public void SelectingATab_PutsItsPageInPlaceOfThePreviousOne ()
		{
			var activity = Start ();
			var container = activity.FindViewById<ViewGroup> (Resource.Id.fragmentContainer);

			// Selecting a tab replaces the page instead of adding one: the container keeps one
			// child, and views of the previous page can no longer be found.
			Select (activity, 2);
			Assert.Equal (1, container.ChildCount);
			Assert.NotNull (activity.FindViewById<TextView> (Resource.Id.tv_honkesagatame));
			Assert.Null (activity.FindViewById<TextView> (Resource.Id.sampleTextView));

			Select (activity, 0);
			Assert.Equal (1, container.ChildCount);
			Assert.NotNull (activity.FindViewById<TextView> (Resource.Id.sampleTextView));
			Assert.Null (activity.FindViewById<TextView> (Resource.Id.tv_honkesagatame));
		}

		[Fact]
		public void Recreate_SelectsTheSavedTabAgain ()
		{
			var activity = Start ();
			// Tab 7 is Katame no Kata. Its selection is what the saved Bundle must carry into the
			// new instance.
			Select (activity, 7);
			var state = new Bundle ();
			new Instrumentation ().CallActivityOnSaveInstanceState (activity, state);

			// A new instance is built from the bundle; tv_gruppo3 must be on its restored page and
			// tv_gruppo4 must not.
			var recreated = Start (state);
			Assert.Equal (7, recreated.ActionBar.SelectedNavigationIndex);
			Assert.Equal (1, recreated.FindViewById<ViewGroup> (Resource.Id.fragmentContainer).ChildCount);
			Assert.NotNull (recreated.FindViewById<TextView> (Resource.Id.tv_gruppo3));
			Assert.Null (recreated.FindViewById<TextView> (Resource.Id.tv_gruppo4));
		}

		// Nage no Kata and Katame no Kata: each tapped group sets its own video, which plays under the media controller.
		[Theory]
		[InlineData (6, Resource.Id.tv_gruppo1, Resource.Raw.uchikomi11, Resource.Id.tv_gruppo5, Resource.Raw.randori31)]
		[InlineData (7, Resource.Id.tv_gruppo2, Resource.Raw.kotegaeshiomote9, Resource.Id.tv_gruppo3, Resource.Raw.uchimataomote10)]
		public void KataTab_PlaysTheTappedGroupsVideo (int tab, int group1, int video1, int group2, int video2)
		{
			var activity = Start ();
			Select (activity, tab);
			var video = activity.FindViewById<VideoView> (Resource.Id.videoView1);

			// Nothing plays until a group is tapped.
			Assert.False (video.IsPlaying);
			foreach (var (group, raw) in new [] { (group1, video1), (group2, video2) }) {
				Tap (activity, group);
				Assert.Equal ("android.resource://" + activity.PackageName + "/" + raw, video.VideoPath);
				Assert.True (video.IsPlaying);
				Assert.True (video.MediaController.IsShowing);
			}
		}
	}
}
