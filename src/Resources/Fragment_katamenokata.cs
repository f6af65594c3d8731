/*
 * Plays kata videos in one VideoView. Each of three group labels loads a different raw video
 * resource into that view, shows the playback controls and starts playing. The MediaController is
 * built once per view creation and bound to the VideoView in both directions before any label can
 * be tapped.
 */
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Graphics;
using Android.Text;
using Android.Widget;
using Android.Text.Method;
using Android.Media;

namespace JudoTraining
{
    public class Fragment_katamenokata : Fragment
    {
        
		VideoView videoView;
		TextView tv_gruppo1;
		TextView tv_gruppo2;
		TextView tv_gruppo3;
		/// <summary>
		/// One controller shared by all three labels; it only drives the VideoView it was bound to
		/// in OnCreateView.
		/// </summary>
		MediaController media_controller;

		public override void OnCreate (Bundle savedInstanceState)
		{
			base.OnCreate (savedInstanceState);

		}

		public override View OnCreateView (LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
		{
			base.OnCreateView (inflater, container, savedInstanceState);

			var view = inflater.Inflate (Resource.Layout.KatamenoKata, container, false);
			videoView = view.FindViewById<VideoView> (Resource.Id.videoView1); 

			//create a media controller to accompany our video
			media_controller = new MediaController (Context);
			//tell it that android will control the video
			media_controller.SetMediaPlayer (videoView);
			//add the media controller to our videoview
			videoView.SetMediaController (media_controller);
			tv_gruppo1 = view.FindViewById<TextView> (Resource.Id.tv_gruppo1); 
			tv_gruppo2 = view.FindViewById<TextView> (Resource.Id.tv_gruppo2); 
			tv_gruppo3 = view.FindViewById<TextView> (Resource.Id.tv_gruppo3); 

			tv_gruppo1.Click += delegate {

				videoView.SetVideoPath("android.resource://" + Context.PackageName + "/"+ Resource.Raw.shihonageomote8);
				videoView.RequestFocus();

				// The controls are shown and playback started after the path is set, so a second
				// tap restarts with the newly chosen clip.
				media_controller.Show();
				videoView.Start();
			};
				
			tv_gruppo2.Click += delegate {

				videoView.SetVideoPath("android.resource://" + Context.PackageName + "/"+ Resource.Raw.kotegaeshiomote9);
				videoView.RequestFocus();

				media_controller.Show();
				videoView.Start();

			};

			// Third group, same steps with its own clip.
			tv_gruppo3.Click += delegate {

				videoView.SetVideoPath("android.resource://" + Context.PackageName + "/"+ Resource.Raw.uchimataomote10);
				videoView.RequestFocus();

				media_controller.Show();
				videoView.Start();

			};

			return view;
		}
	}
}
