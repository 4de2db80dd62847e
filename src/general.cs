/*
 * Holds shared numeric settings and helpers that resolve the current language and turn it into
 * resource lookups. is_en chooses between the prefixes en_ and cz_, and spocitejhudbu counts the
 * numbered raw resources under that prefix. spocitejScore sums per-round scores kept in shared
 * preferences. getYT_stringPath turns a song ID into a string resource through
 * databse.cisloYTfromSong.
 */
using Android.Preferences;
using Android.Content;

namespace guess_youtubers.Droid
{
    class general
    {
        public static int pocetHudbyVKole = 8;
        public static int score_na_dalsi_hru = 7;
        public static int maxYT = 60;
        public static int blick_answer = 200;
        public static int min_na_multi = 150;
        public static int pridej_za_reklamu = 3;


        static int test_score = 0;

        /// <summary>
        /// Counts consecutive raw resources named en_1, en_2 and so on (or cz_). It stops at the
        /// first name GetIdentifier cannot find, which yields 0, so a gap hides every later
        /// resource; at most 499 are counted.
        /// </summary>
        public static int spocitejhudbu(Android.Content.Context ctn)
        {
            int i2 = 0;
            for (int i = 1; i < 500; i++)
            {
                if (getYT_songPath(ctn, i) == 0)
                {
                    break;
                }
                i2++;
            }
            return i2;
        }

        public static int spocitejScore(Android.Content.Context ctn)
        {
            // Integer division drops a partial round. For example, 20 resources give 20 / 8 = 2,
            // so the keys score_en0, score_en1 and score_en2 are summed, each counting as 0 when
            // absent.
            int pocetkol = spocitejhudbu(ctn) / pocetHudbyVKole;
            int toret = 0;
            ISharedPreferences prefs = PreferenceManager.GetDefaultSharedPreferences(ctn);
            if (is_en(ctn))
            {
                toret += prefs.GetInt("score_en" + 0, 0);
            }
            else
            {
                toret += prefs.GetInt("score_cz" + 0, 0);
            }
            for (int i22 = 0; i22 < pocetkol; i22++)
            {
                if (is_en(ctn))
                {
                    toret += prefs.GetInt("score_en" + (i22 + 1), 0);
                }
                else
                {
                    toret += prefs.GetInt("score_cz" + (i22 + 1), 0);
                }
            }
            return toret + test_score;
        }

        public static bool is_en(Android.Content.Context ctn)
        {
            //koukni se jeslti v preferences neni en
            ISharedPreferences prefs = PreferenceManager.GetDefaultSharedPreferences(ctn);
            // Until the language has been changed in the app, a device UI language of cs selects
            // Czech and any other language selects English. After a change, lang_en decides,
            // defaulting to English.
            if (prefs.GetBoolean("zmenen_lang", false) == false)
            {

                if (System.Globalization.CultureInfo.CurrentUICulture.TwoLetterISOLanguageName == "cs")
                {
                    return false;
                }
                return true;
            }
            else
            {
                if (prefs.GetBoolean("lang_en", true))
                {
                    return true;
                }
                return false;
            }
        }

        static int getYT_songPath(Android.Content.Context ctn, int i)
        {
            if (is_en(ctn))
            {
                return ctn.Resources.GetIdentifier("en_" + i, "raw", ctn.PackageName);
            }
            else
            {
                return ctn.Resources.GetIdentifier("cz_" + i, "raw", ctn.PackageName);
            }
        }

        public static int getYT_stringPath(Android.Content.Context ctn, int goodans)
        {

            if (is_en(ctn))
            {
                // When the song ID is in no group, cisloYTfromSong returns 0, so the name looked
                // up becomes en_0 or cz_0.
                return ctn.Resources.GetIdentifier("en_" + databse.cisloYTfromSong(goodans,ctn), "string", ctn.PackageName);
            }
            else
            {
                return ctn.Resources.GetIdentifier("cz_" + databse.cisloYTfromSong(goodans, ctn), "string", ctn.PackageName);
            }
        }
    }
}
