using System.Globalization;
using System.IO;
using Android.App;
using Android.Content;
using Android.Media;
using Android.Preferences;
using Android.Views;
using Android.Widget;
using guess_youtubers.Droid;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class AppTests
{
    /// <summary>Starts the app the launcher's way, on a fresh data folder and a device in the given language.</summary>
    static MainActivity Start(string culture = "en-US")
    {
        // The culture is set before Launch because OnCreate already reads the language.
        CultureInfo.CurrentUICulture = new CultureInfo(culture);
        // A new folder gives a new file path, so PreferenceManager's cache opens empty preferences
        // and no test sees another test's scores.
        PreferenceManager.DataFolder = Directory.CreateTempSubdirectory().FullName;
        return (MainActivity)Activity.Launch(typeof(MainActivity).Assembly);
    }

    static T View<T>(Activity main, int id) where T : View => main.FindViewById<T>(id);

    static string Text(Activity main, int id) => View<TextView>(main, id).Text;

    static ISharedPreferences Prefs(Context main) => PreferenceManager.GetDefaultSharedPreferences(main);

    static void Seed(Context main, params (string key, int value)[] values)
    {
        foreach (var (key, value) in values)
        {
            Prefs(main).Edit().PutInt(key, value).Apply();
        }
    }

    [Fact]
    public void App_starts_on_the_main_screen()
    {
        var main = Start();

        Assert.Same(main, Application.Context);
        // A fresh device has no scores, so the total is 0, and en-US shows the English flag.
        Assert.Equal("0", Text(main, Resource.Id.txt_score));
        Assert.Equal(Resource.Drawable.lang_en, View<ImageView>(main, Resource.Id.img_lang).BackgroundResource);
        Assert.Empty(View<FrameLayout>(main, Resource.Id.frameLayout1).Children);
    }

    [Fact]
    public void Multiplayer_settings_save_user_moves_and_start_the_match()
    {
        var main = Start();
        View<Button>(main, Resource.Id.button2).Tap();
        Assert.Equal("Time: 60s", Text(main, Resource.Id.txt_beginming));
        Assert.Equal("Players: 2", Text(main, Resource.Id.txt_players));

        // The texts show one more than the progress: 29 gives "Time: 30s" and 3 gives "Players:
        // 4".
        View<SeekBar>(main, Resource.Id.seekBar3_time).MoveByUser(29);
        View<SeekBar>(main, Resource.Id.seekBar2_players).MoveByUser(3);
        Assert.Equal("Time: 30s", Text(main, Resource.Id.txt_beginming));
        Assert.Equal("Players: 4", Text(main, Resource.Id.txt_players));
        Assert.Equal(30, Prefs(main).GetInt("multi_time", 0));
        Assert.Equal(4, Prefs(main).GetInt("multi_players", 0));

        // A change made in code raises ProgressChanged with fromUser false, and the saved time
        // stays 30, so only user moves are saved.
        View<SeekBar>(main, Resource.Id.seekBar3_time).Progress = 5;
        Assert.Equal(30, Prefs(main).GetInt("multi_time", 0));

        // A tap inside the settings panel leaves the fragment open, while a tap on the background
        // around it closes the fragment and removes its views.
        View<RelativeLayout>(main, Resource.Id.rel_prop_multi).Tap();
        Assert.NotNull(main.FragmentManager.FindFragmentById(Resource.Id.frameLayout1));
        View<RelativeLayout>(main, Resource.Id.rel_background_multi_prop).Tap();
        Assert.Null(main.FragmentManager.FindFragmentById(Resource.Id.frameLayout1));
        Assert.Null(View<View>(main, Resource.Id.rel_background_multi_prop));

        View<Button>(main, Resource.Id.button2).Tap();
        Assert.Equal("Time: 30s", Text(main, Resource.Id.txt_beginming));
        // The reopened settings read the saved 30 and set the seek bar back to 29.
        Assert.Equal(29, View<SeekBar>(main, Resource.Id.seekBar3_time).Progress);
        Assert.Equal("Players: 4", Text(main, Resource.Id.txt_players));

        View<Button>(main, Resource.Id.btn_start_search).Tap();
        // txt_time and txt_player are the texts openMulti fills, and they carry the values saved
        // on the settings screen.
        Assert.Equal("Time: 30s", Text(main, Resource.Id.txt_time));
        Assert.Equal("Players: 4", Text(main, Resource.Id.txt_player));
    }

    [Fact]
    public void Tutorial_runs_through_its_three_pages()
    {
        var main = Start();
        MediaPlayer played = null;
        // The handler keeps the last player started, so the tap on the picture can be checked.
        MediaPlayer.Started += player => played = player;
        View<Button>(main, Resource.Id.button1).Tap();
        var bar = View<ProgressBar>(main, Resource.Id.progressBar);

        Assert.Equal(main.Resources.GetString(Resource.String.gm_tutor_s1), Text(main, Resource.Id.txt_desc));
        Assert.Equal(Resource.Drawable.play_single_gm, View<ImageView>(main, Resource.Id.bg).BackgroundResource);
        // The tutorial starts on page 1 of 3.
        Assert.Equal((1, 3), (bar.Progress, bar.Max));
        Assert.Equal("Next", Text(main, Resource.Id.btn_ok));
        View<ImageView>(main, Resource.Id.bg).Tap();
        Assert.Equal(("en_5", 0, true), (played.Clip, played.CurrentPosition, played.IsPlaying));

        View<Button>(main, Resource.Id.btn_ok).Tap();
        Assert.Equal(main.Resources.GetString(Resource.String.gm_tutor_s2), Text(main, Resource.Id.txt_desc));
        Assert.Equal(Resource.Drawable.single_tut1, View<ImageView>(main, Resource.Id.bg).BackgroundResource);
        View<ImageView>(main, Resource.Id.bg).Tap();
        // On page 2, a second tap on the picture changes it from single_tut1 to single_tut2.
        Assert.Equal(Resource.Drawable.single_tut2, View<ImageView>(main, Resource.Id.bg).BackgroundResource);

        View<Button>(main, Resource.Id.btn_ok).Tap();
        Assert.Equal(main.Resources.GetString(Resource.String.gm_tutor_s3), Text(main, Resource.Id.txt_desc));
        Assert.Equal(3, bar.Progress);
        Assert.Equal("Finish", Text(main, Resource.Id.btn_ok));
        // Page 3 shows no picture, and its button reads "Finish".
        Assert.Equal(0, View<ImageView>(main, Resource.Id.bg).BackgroundResource);

        View<Button>(main, Resource.Id.btn_ok).Tap();
        Assert.Null(main.FragmentManager.FindFragmentById(Resource.Id.frameLayout1));
        Assert.Empty(View<FrameLayout>(main, Resource.Id.frameLayout1).Children);
    }

    [Fact]
    public void Clip_count_and_total_score_follow_the_language()
    {
        var main = Start();
        // The expected totals count score_en0 to score_en2 (1 + 2 + 4 = 7) but not score_en3, and
        // they count score_cz0 and score_cz7 (10 + 20 = 30) but not score_cz8.
        Seed(main, ("score_en0", 1), ("score_en1", 2), ("score_en2", 4), ("score_en3", 8), ("score_cz0", 10), ("score_cz7", 20), ("score_cz8", 40));
        Assert.Equal(20, general.spocitejhudbu(main));
        Assert.Equal(7, general.spocitejScore(main));

        // No language was picked, so the culture alone switches the counts to Czech.
        CultureInfo.CurrentUICulture = new CultureInfo("cs-CZ");
        Assert.Equal(57, general.spocitejhudbu(main));
        Assert.Equal(30, general.spocitejScore(main));
    }

    [Fact]
    public void Language_pick_wins_over_the_device()
    {
        var main = Start("cs-CZ");
        // With no pick, cs-CZ gives Czech, and any other culture, de-DE included, gives English.
        Assert.False(general.is_en(main));
        CultureInfo.CurrentUICulture = new CultureInfo("de-DE");
        Assert.True(general.is_en(main));

        // Once zmenen_lang is set, lang_en decides the language; while lang_en is missing it
        // counts as English, even on a cs-CZ device.
        Prefs(main).Edit().PutBoolean("zmenen_lang", true).Apply();
        CultureInfo.CurrentUICulture = new CultureInfo("cs-CZ");
        Assert.True(general.is_en(main));
        Prefs(main).Edit().PutBoolean("lang_en", false).Apply();
        CultureInfo.CurrentUICulture = new CultureInfo("en-US");
        Assert.False(general.is_en(main));
    }

    [Fact]
    public void Clips_map_to_creators_and_their_names()
    {
        var main = Start();
        Assert.Equal(9, databse.cisloYTfromSong(153, main));
        // For 999 the expected result is 0, and for 99 it is a single -1.
        Assert.Equal(0, databse.cisloYTfromSong(999, main));
        Assert.Equal(new[] { -1 }, databse.getYTsongs(99, main));
        // The string returned follows the current language, so the same kind of lookup gives an
        // en_ string in English and a cz_ string in Czech.
        Assert.Equal(Resource.String.en_9, general.getYT_stringPath(main, 8));

        CultureInfo.CurrentUICulture = new CultureInfo("cs-CZ");
        Assert.Equal(Resource.String.cz_3, general.getYT_stringPath(main, 12));
    }

    [Fact]
    public void Flag_tap_switches_language_and_score()
    {
        var main = Start();
        Seed(main, ("score_en0", 3), ("score_cz0", 5));
        var flag = View<ImageView>(main, Resource.Id.img_lang);

        // One tap switches English to Czech, shows the Czech total of 5 and saves lang_en as
        // false; a second tap switches back.
        flag.Tap();
        Assert.Equal(Resource.Drawable.lang_cz, flag.BackgroundResource);
        Assert.Equal("5", Text(main, Resource.Id.txt_score));
        Assert.False(Prefs(main).GetBoolean("lang_en", true));

        flag.Tap();
        Assert.Equal(Resource.Drawable.lang_en, flag.BackgroundResource);
        Assert.Equal("3", Text(main, Resource.Id.txt_score));
    }
}
