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
	public class JobTests
	{
		static MainActivity Start (Bundle state = null)
		{
			var activity = new MainActivity ();
			new Instrumentation ().CallActivityOnCreate (activity, state);
			return activity;
		}

		static void Select (Activity activity, int tab) => activity.ActionBar.SelectTab (activity.ActionBar.GetTabAt (tab));

		static void Tap (Activity activity, int id) => activity.FindViewById<View> (id).PerformClick ();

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

			Assert.All (galleries, gallery => Assert.Equal (8, gallery.ChildCount));
			galleries [0].PerformItemClick (galleries [0].GetChildAt (0), 0, 0);
			Assert.Equal (Resource.Drawable.de_ashi_barai, ((ImageView) galleries [0].GetChildAt (0)).Drawable.Id);
			Assert.Equal (Resource.Drawable.m_de_ashi_barai_000, picture.Drawable.Id);
			Assert.Equal (activity.Resources.GetString (Resource.String.gokyo_1_deashi_barai), description.Text);
			Assert.Equal ("file:///android_asset/m_de_ashi_barai.gif", gif.Url);

			galleries [2].PerformItemClick (galleries [2].GetChildAt (2), 2, 2);
			Assert.Equal (Resource.Drawable.koshi_guruma, ((ImageView) galleries [2].GetChildAt (2)).Drawable.Id);
			Assert.Equal (Resource.Drawable.m_koshi_guruma_001, picture.Drawable.Id);
			Assert.Equal (activity.Resources.GetString (Resource.String.gokyo_3_koshi_guruma), description.Text);
			Assert.Equal ("file:///android_asset/m_koshi_guruma.gif", gif.Url);

			Assert.Equal (ViewStates.Gone, gif.Visibility);
			Tap (activity, Resource.Id.btnPlay);
			Assert.Equal (ViewStates.Visible, gif.Visibility);
			Tap (activity, Resource.Id.btnStop);
			Assert.Equal (ViewStates.Gone, gif.Visibility);
		}
	}
}
