/*
 * Runs the app's main screen. OnCreate loads the Main layout and wires three taps: button1 opens
 * the tutorial and button2 opens the multiplayer settings, both as fragments in frameLayout1,
 * while the flag switches the language. showLanguage refreshes the score text and the flag picture
 * for the current language. closeFragment and openMulti are public so other code can call them;
 * openMulti replaces the whole content view, so the main screen's views are gone after it.
 */
using Android.App;
using Android.OS;
using Android.Preferences;
using Android.Widget;

namespace guess_youtubers.Droid
{
    [Activity(Label = "Guess youtubers", MainLauncher = true)]
    public class MainActivity : Activity
    {
        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);
            // SetContentView must run before any FindViewById here, or every lookup gives null.
            SetContentView(Resource.Layout.Main);

            FindViewById<Button>(Resource.Id.button1).Click += delegate {
                openFragment(new tutorial(Resource.Layout.tutorial, this, 1));
            };
            FindViewById<Button>(Resource.Id.button2).Click += delegate {
                openFragment(new gm_multi_properties(this));
            };

            // A tap on the flag picks the other language, which general.is_en reads.
            FindViewById<ImageView>(Resource.Id.img_lang).Click += delegate {
                // Setting zmenen_lang makes the saved lang_en count instead of the device
                // language, as the language test shows.
                PreferenceManager.GetDefaultSharedPreferences(this).Edit()
                    .PutBoolean("zmenen_lang", true).PutBoolean("lang_en", !general.is_en(this)).Apply();
                // The refresh runs after Apply so the score shown is the new language's total;
                // with score_en0 = 3 and score_cz0 = 5, one tap from English shows 5.
                showLanguage();
            };
            showLanguage();
        }

        void showLanguage()
        {
            FindViewById<TextView>(Resource.Id.txt_score).Text = general.spocitejScore(this).ToString();
            FindViewById<ImageView>(Resource.Id.img_lang).SetBackgroundResource(general.is_en(this) ? Resource.Drawable.lang_en : Resource.Drawable.lang_cz);
        }

        void openFragment(Fragment fragment)
        {
            // Replace first removes any fragment frameLayout1 already holds, so tapping button1
            // and then button2 leaves only the settings fragment.
            FragmentManager.BeginTransaction().Replace(Resource.Id.frameLayout1, fragment).Commit();
        }

        public void closeFragment()
        {
            FragmentManager.BeginTransaction().Remove(FragmentManager.FindFragmentById(Resource.Id.frameLayout1)).Commit();
        }

        /// <summary>
        /// Closes the settings screen and shows the match screen with the time and players saved
        /// there, with the settings screen's defaults.
        /// </summary>
        public void openMulti()
        {
            // The fragment is closed before the layout changes, so the fragment manager no longer
            // reports a fragment in frameLayout1.
            closeFragment();
            var prefs = PreferenceManager.GetDefaultSharedPreferences(this);
            SetContentView(Resource.Layout.gm_mult_selection);
            // After the settings screen saves 30 and 4, these lines read "Time: 30s" and "Players:
            // 4".
            FindViewById<TextView>(Resource.Id.txt_time).Text = Resources.GetString(Resource.String.txt_time) + " " + prefs.GetInt("multi_time", 60) + "s";
            FindViewById<TextView>(Resource.Id.txt_player).Text = Resources.GetString(Resource.String.txt_players) + " " + prefs.GetInt("multi_players", 2);
        }
    }
}
