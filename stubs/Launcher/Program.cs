// Stand-in for the Android device: launches the app's MainLauncher activity through Instrumentation, runs the steps
// given on the command line (tab N, tap ID, item ID N, recreate) and prints the screen after the start and after each step.
using System;
using System.Linq;
using System.Reflection;
using Android.App;
using Android.OS;
using Android.Views;
using Android.Webkit;
using Android.Widget;

var launcher = Assembly.Load ("JudoTraining").GetTypes ().Single (t => t.GetCustomAttribute<ActivityAttribute> ()?.MainLauncher == true);
var instrumentation = new Instrumentation ();
Activity activity = null;
var step = "start";
try {
	activity = Launch (null);
	Print ();
	for (int i = 0; i < args.Length; i++) {
		step = args [i];
		switch (args [i]) {
		case "tab":
			step += " " + args [++i];
			activity.ActionBar.SelectTab (activity.ActionBar.GetTabAt (int.Parse (args [i])));
			break;
		case "tap":
			step += " " + args [++i];
			Find<View> (args [i]).PerformClick ();
			break;
		case "item":
			step += " " + args [i + 1] + " " + args [i + 2];
			var gallery = Find<Gallery> (args [++i]);
			var position = int.Parse (args [++i]);
			gallery.PerformItemClick (gallery.GetChildAt (position), position, position);
			break;
		case "recreate":
			var state = new Bundle ();
			instrumentation.CallActivityOnSaveInstanceState (activity, state);
			activity = Launch (state);
			break;
		default:
			throw new ArgumentException ("unknown step");
		}
		Print ();
	}
	return 0;
} catch (Exception e) {
	Console.Error.WriteLine ($"error in {step}: {e.Message}");
	return 1;
}

Activity Launch (Bundle state)
{
	var created = (Activity) Activator.CreateInstance (launcher);
	// Only OnCreate is run, with the saved bundle when recreating. On a device Android would also
	// go on to OnStart, OnRestoreInstanceState and OnResume, and would stop and destroy the old
	// activity first.
	instrumentation.CallActivityOnCreate (created, state);
	return created;
}

T Find<T> (string name) where T : View
{
	var id = activity.Resources.GetIdentifier (name, "id", activity.PackageName);
	return activity.FindViewById<T> (id) ?? throw new ArgumentException ("no view " + name + " on the screen");
}

void Print ()
{
	Console.WriteLine ($"== {step}: tab {activity.ActionBar.GetTabAt (activity.ActionBar.SelectedNavigationIndex).Text}");
	Show (activity.ContentView);
}

void Show (View view)
{
	if (view.Visibility != ViewStates.Visible)
		return;
	if (view.Id != -1)
		Console.WriteLine ($"  {Name (view.Id)} ({view.GetType ().Name}) {Content (view)}");
	if (view is ViewGroup group)
		for (int i = 0; i < group.ChildCount; i++)
			Show (group.GetChildAt (i));
}

string Content (View view) => view switch {
	TextView text => text.Text,
	ImageView image => image.Drawable == null ? "-" : Name (image.Drawable.Id),
	Gallery gallery => string.Join (" ", Enumerable.Range (0, gallery.ChildCount).Select (i => Content (gallery.GetChildAt (i)))),
	WebView web => web.Url,
	VideoView video => (video.VideoPath ?? "-") + (video.IsPlaying ? " playing" : " stopped"),
	_ => "",
};

string Name (int id) => activity.Resources.GetResourceEntryName (id);
