using System;
using System.Linq;
using System.Xml.Linq;
using Android.App;
using Android.OS;
using Android.Views;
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
	}
}
