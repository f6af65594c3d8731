/*
 * Main launcher screen that puts an action bar into tab navigation and adds eight tabs. Each tab
 * is tied to one fragment instance created in OnCreate, and selecting a tab swaps that fragment
 * into the fragmentContainer view. The selected tab index is written to the bundle under "tab"
 * when state is saved, and read back at the end of OnCreate so a recreated activity reopens the
 * same tab.
 */
using Android.App;
using Android.Widget;
using Android.OS;
using System.Collections.Generic;
using Android.Content;
using Android.Graphics.Drawables;
using Android.Util;
using Android.Views;
using Java.Lang;
using Android.Content.Res;
using Android.Graphics;
using Android.Text.Method;
using Android.Animation;

namespace JudoTraining
{
    [Activity(Label = "Judo Training", MainLauncher=true)]
    public class MainActivity : Activity
    {
        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate (bundle);
			SetContentView  (Resource.Layout.Main);

			ActionBar.NavigationMode = ActionBarNavigationMode.Tabs;

			// Tab order here fixes the indices that OnSaveInstanceState stores; reordering these
			// calls changes which tab a saved index restores.
			AddTab ("Judo", Resource.Drawable.image_idea, new TabFragment_Judo ());
			AddTab ("Go Kyo", Resource.Drawable.globe_model, new Fragment_GoKyo ());
			AddTab ("Osae Komi Waza", Resource.Drawable.osaekomiwaza, new Fragment_osaekomiwaza ());
			AddTab ("Kansetsu Waza", Resource.Drawable.kansetsu_waza, new Fragment_kansetsuwaza ());
			AddTab ("Shime Waza", Resource.Drawable.shimewaza, new Fragment_shimewaza ());
			AddTab ("Atemi Waza", Resource.Drawable.atemiwaza, new Fragment_atemiwaza ());
			AddTab ("Nage no Kata", Resource.Drawable.globe_model, new Fragment_nagenokata ());
			AddTab ("Katame no Kata", Resource.Drawable.globe_model, new Fragment_katamenokata ());

			// bundle is null on a first launch, so the default selection made while tabs were
			// added is kept.
			if (bundle != null) {
				ActionBar.SelectTab(ActionBar.GetTabAt(bundle.GetInt("tab")));
			}
        }
			
		/// <summary>
		/// Inflates the Judo layout and wires nothing; attachToRoot is false because the fragment
		/// transaction attaches the view to the container.
		/// </summary>
		private class TabFragment_Judo : Fragment
		{		
			public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
			{
				base.OnCreateView(inflater, container, savedInstanceState);

				var view = inflater.Inflate (Resource.Layout.Judo, container, false);

				return view;
			}
		}

		protected override void OnSaveInstanceState (Bundle outState)
		{
			// Same "tab" key that OnCreate reads when restoring.
			outState.PutInt("tab", ActionBar.SelectedNavigationIndex);
			base.OnSaveInstanceState (outState);
		}

		/// <summary>
		/// The fragment passed as view is captured by both handlers, so the same instance is added
		/// and removed each time its tab changes.
		/// </summary>
		void AddTab (string tabText, int iconResourceId, Fragment view)
		{
			var tab = this.ActionBar.NewTab ();
			tab.SetText (tabText);
			tab.SetIcon (iconResourceId);

			// must set event handler before adding tab
			tab.TabSelected += delegate (object sender, ActionBar.TabEventArgs e) {
				// Removes whatever fragment currently fills the container, so only the new tab's
				// fragment remains; on the very first selection nothing is there and fragment is
				// null.
				var fragment = this.FragmentManager.FindFragmentById (Resource.Id.fragmentContainer);
				if (fragment != null)
					e.FragmentTransaction.Remove (fragment);

				e.FragmentTransaction.Add (Resource.Id.fragmentContainer, view);

			};
			tab.TabUnselected += delegate (object sender, ActionBar.TabEventArgs e) {

				// Takes this tab's own fragment out when another tab is chosen.
				e.FragmentTransaction.Remove (view);

			};

			this.ActionBar.AddTab (tab);
		}
	}		
}
