// Stand-in for the Android platform (Mono.Android): the activity, its fragments and its action-bar tabs, run as on a device.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Content.Res;
using Android.Graphics.Drawables;
using Android.OS;
using Android.Views;

namespace Android.App
{
	[AttributeUsage (AttributeTargets.Class)]
	public sealed class ActivityAttribute : Attribute
	{
		public string Label { get; set; }
		public bool MainLauncher { get; set; }
	}

	public static class Application
	{
		public static Context Context { get; internal set; }
	}

	// The host's way in: it creates the activity and drives its life cycle.
	public class Instrumentation
	{
		public void CallActivityOnCreate (Activity activity, Bundle icicle)
		{
			Application.Context ??= new Context (activity.Resources);
			activity.OnCreate (icicle);
		}

		public void CallActivityOnSaveInstanceState (Activity activity, Bundle outState)
		{
			activity.OnSaveInstanceState (outState);
		}
	}

	public class Activity : Context
	{
		LayoutInflater inflater;

		public Activity ()
		{
			ActionBar = new ActionBar (this);
		}

		public ActionBar ActionBar { get; }
		public FragmentManager FragmentManager { get; } = new FragmentManager ();
		public LayoutInflater LayoutInflater => inflater ??= new LayoutInflater (this);

		// Not Android's: the root of the screen, for the host to read.
		public View ContentView { get; private set; }

		protected internal virtual void OnCreate (Bundle savedInstanceState) {}

		protected internal virtual void OnSaveInstanceState (Bundle outState) {}

		public void SetContentView (int layoutResID)
		{
			ContentView = LayoutInflater.Inflate (layoutResID, null, false);
		}

		public T FindViewById<T> (int id) where T : View => ContentView?.FindViewById<T> (id);
	}

	public class Fragment
	{
		internal Activity Activity;
		internal int ContainerId;
		internal View View;

		public Context Context => Activity;
		public Resources Resources => Activity.Resources;

		public virtual void OnCreate (Bundle savedInstanceState) {}

		public virtual View OnCreateView (LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState) => null;
	}

	public class FragmentManager
	{
		internal readonly List<Fragment> Added = new List<Fragment> ();

		public Fragment FindFragmentById (int id) => Added.FindLast (f => f.ContainerId == id);
	}

	public class FragmentTransaction
	{
		readonly Activity activity;
		readonly List<Action> operations = new List<Action> ();

		internal FragmentTransaction (Activity activity)
		{
			this.activity = activity;
		}

		public FragmentTransaction Add (int containerViewId, Fragment fragment)
		{
			operations.Add (() => {
				// A container id with no view gives null here, so AddView throws
				// NullReferenceException, where Android throws IllegalArgumentException.
				var container = activity.FindViewById<ViewGroup> (containerViewId);
				fragment.Activity = activity;
				fragment.ContainerId = containerViewId;
				activity.FragmentManager.Added.Add (fragment);
				fragment.OnCreate (null);
				fragment.View = fragment.OnCreateView (activity.LayoutInflater, container, null);
				container.AddView (fragment.View);
			});
			return this;
		}

		public FragmentTransaction Remove (Fragment fragment)
		{
			operations.Add (() => {
				if (activity.FragmentManager.Added.Remove (fragment))
					activity.FindViewById<ViewGroup> (fragment.ContainerId).RemoveView (fragment.View);
			});
			return this;
		}

		/// <summary>
		/// Runs the queued operations at once and in order; Android's Commit is public, returns an
		/// int and only schedules the work for the main thread.
		/// </summary>
		internal void Commit ()
		{
			operations.ForEach (operation => operation ());
		}
	}

	public enum ActionBarNavigationMode { Standard, List, Tabs }

	public class ActionBar
	{
		readonly Activity activity;
		readonly List<Tab> tabs = new List<Tab> ();
		Tab selected;

		internal ActionBar (Activity activity)
		{
			this.activity = activity;
		}

		public ActionBarNavigationMode NavigationMode { get; set; }
		public int TabCount => tabs.Count;
		public int SelectedNavigationIndex => tabs.IndexOf (selected);

		public Tab NewTab () => new Tab (activity);

		public Tab GetTabAt (int index) => tabs [index];

		public void AddTab (Tab tab)
		{
			tabs.Add (tab);
			if (tabs.Count == 1)
				SelectTab (tab);
		}

		// The old tab's TabUnselected and the new tab's TabSelected share one transaction, then it is committed.
		public void SelectTab (Tab tab)
		{
			// Selecting the tab that is already selected does nothing here, while Android raises
			// that tab's TabReselected.
			if (NavigationMode != ActionBarNavigationMode.Tabs || tab == selected)
				return;
			var transaction = new FragmentTransaction (activity);
			selected?.Raise (false, transaction);
			selected = tab;
			tab.Raise (true, transaction);
			transaction.Commit ();
		}

		public class Tab
		{
			readonly Context context;

			internal Tab (Context context)
			{
				this.context = context;
			}

			public string Text { get; private set; }
			public Drawable Icon { get; private set; }

			public event EventHandler<TabEventArgs> TabSelected;
			public event EventHandler<TabEventArgs> TabUnselected;

			public Tab SetText (string text)
			{
				Text = text;
				return this;
			}

			public Tab SetIcon (int resId)
			{
				Icon = context.Resources.GetDrawable (resId);
				return this;
			}

			internal void Raise (bool select, FragmentTransaction transaction)
			{
				(select ? TabSelected : TabUnselected)?.Invoke (this, new TabEventArgs { FragmentTransaction = transaction });
			}
		}

		public class TabEventArgs : EventArgs
		{
			public FragmentTransaction FragmentTransaction { get; internal init; }
		}
	}
}
