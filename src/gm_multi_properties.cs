/*
 * Shows a settings panel for a multiplayer game, where two seek bars set the round time and the
 * number of players. Each change is saved to shared preferences and shown next to its label. The
 * MainActivity passed to the constructor serves as the preferences context and receives the start
 * and close actions, so it has to be supplied before the view is created.
 */
using System;
using System.Text;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Preferences;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.Lang;

namespace guess_youtubers.Droid
{
    public class gm_multi_properties : Android.App.Fragment
    {
        MainActivity main;

        ISharedPreferences prefs;
        ISharedPreferencesEditor editor;

        public override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
        }

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container,Android.OS.Bundle savedInstanceState)
        {
            View view = inflater.Inflate(Resource.Layout.multi_prop, container, false);

            prefs = PreferenceManager.GetDefaultSharedPreferences(main);
            editor = prefs.Edit();

            // Defaults apply until the user first moves a bar: 60 seconds and 2 players.
            int start_time = prefs.GetInt("multi_time", 60);
            int start_players = prefs.GetInt("multi_players", 2);

            // time
            TextView txt_time = view.FindViewById<TextView>(Resource.Id.txt_beginming);
            txt_time.Text = Application.Context.Resources.GetString(Resource.String.txt_time) + " " + start_time + "s";

            // players
            TextView txt_players = view.FindViewById<TextView>(Resource.Id.txt_players);
            txt_players.Text = Application.Context.Resources.GetString(Resource.String.txt_players) + " " + start_players;

            Button btn_start_search = view.FindViewById<Button>(Resource.Id.btn_start_search);
            btn_start_search.Click += delegate {
                main.openMulti();
            };

            //time_set
            SeekBar seek_time = view.FindViewById<SeekBar>(Resource.Id.seekBar3_time);
            // Progress 0 to 89 maps to 1 to 90 seconds by adding 1, so a stored 60 is shown as
            // progress 59. The same offset is used for reading and writing, so the saved number is
            // the one displayed.
            seek_time.Max = 89;
            seek_time.Progress = start_time - 1;

            seek_time.ProgressChanged += delegate (object sender, SeekBar.ProgressChangedEventArgs e) {
                // Only user drags are saved, so setting Progress in code above does not write back
                // to the preferences.
                if (e.FromUser)
                {
                    txt_time.Text = Application.Context.Resources.GetString(Resource.String.txt_time) + " " + (e.Progress + 1) + "s";
                    editor.PutInt("multi_time", (e.Progress + 1));
                    editor.Apply();
                }
            };

            //player_set
            SeekBar seek_players = view.FindViewById<SeekBar>(Resource.Id.seekBar2_players);
            // Progress 0 to 4 gives 1 to 5 players, using the same plus-one offset.
            seek_players.Max = 4;
            seek_players.Progress = start_players - 1;

            seek_players.ProgressChanged += delegate (object sender, SeekBar.ProgressChangedEventArgs e) {
                if (e.FromUser)
                {
                    txt_players.Text = Application.Context.Resources.GetString(Resource.String.txt_players) + " " + (e.Progress+1);
                    editor.PutInt("multi_players", (e.Progress + 1));
                    editor.Apply();
                }
            };

            RelativeLayout panel = view.FindViewById<RelativeLayout>(Resource.Id.rel_prop_multi);
            RelativeLayout background = view.FindViewById<RelativeLayout>(Resource.Id.rel_background_multi_prop);

            // An empty handler makes the panel clickable, so taps inside it are consumed there and
            // do not close the fragment the way taps on the background do.
            panel.Click += delegate
            {
            };

            background.Click += delegate
            {
                main.closeFragment();
            };

            return view;
        }


        public gm_multi_properties(MainActivity ctn)
        {
            main = ctn;
        }

        public void preapertut()
        {
        }

    }
}
