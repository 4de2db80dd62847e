/*
 * A fragment that steps through a paged tutorial. It shows an image and a description string for
 * each page, and a progress bar tracks the current page. The OK button advances the page, and the
 * fragment asks the activity to close it after the last page. Tapping the page itself replays a
 * localized sound on page 1 and swaps the image on page 2.
 */
using System;
using Android.OS;
using Android.Views;
using Android.Widget;
using Android.Media;

namespace guess_youtubers.Droid
{

  public class tutorial : Android.App.Fragment
  {
    int layoutId;
    MainActivity main;
    ImageView img;
    public int page = 1;
    int cislotut;
    int maxpage;
    TextView txt_desc;
    MediaPlayer _player;
      ProgressBar pg_bar;
    Button btn_single;




    public tutorial(int layoutID, MainActivity ctn,int jakytutor)
    {
      layoutId = layoutID;
      main = ctn;
      cislotut = jakytutor;
    }

    public override void OnCreate(Bundle savedInstanceState)
    {
      base.OnCreate(savedInstanceState);
     
      page = 1;
      // The bar is only looked up in OnCreateView, so it is still null on a first create and the
      // method returns here.
      if (pg_bar == null)
      {
        return;
      }
      pg_bar.Max = maxpage;
      pg_bar.Progress = page;
      var resNameIDxt = Resources.GetIdentifier("gm_s_sel_next", "string", main.PackageName);
      btn_single.SetText(resNameIDxt);

    }




    /// <summary>
    /// Czech UI culture picks the "cz_57" raw clip and every other language picks "en_5". The
    /// player is used by the page-1 tap and released in OnDestroyView.
    /// </summary>
    private void preaperSound()
    {


      int resid;
      if (System.Globalization.CultureInfo.CurrentUICulture.TwoLetterISOLanguageName == "cs")
      {
        resid = Resources.GetIdentifier("cz_57", "raw", main.PackageName);
      }
      else
      {
        resid = Resources.GetIdentifier("en_5", "raw", main.PackageName);
        }
      _player = MediaPlayer.Create(main, resid);
    }


    public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
    {
      var view = inflater.Inflate(Resource.Layout.tutorial, container, false);

      view.Click += (object sender, EventArgs e) =>
                        {
                          if (page == 1)
                          {
                            _player.SeekTo(0);
                            _player.Start();
                                        
                          }

                          if (page == 2)
                          {
                            int resid = Resources.GetIdentifier("single_tut2", "drawable", main.PackageName);
                            img.SetBackgroundResource(resid);

                                        
                          }
                                
                        };

      img = view.FindViewById<ImageView>(Resource.Id.bg);
      txt_desc = view.FindViewById<TextView>(Resource.Id.txt_desc);

      btn_single = view.FindViewById<Button>(Resource.Id.btn_ok);
      // With maxpage 3, taps move the page to 2, then to 3, where the label changes to the finish
      // string, and then to 4, which closes the fragment.
      btn_single.Click += (object sender, System.EventArgs e) =>
            {
              page++;
              pg_bar.Progress = page;

              if (page == (maxpage + 1))
              {
                    
                main.closeFragment();
              }
              else
              {
                if (page == (maxpage))
                {
                  var resNameIDxt = Resources.GetIdentifier("gm_s_finis", "string", main.PackageName);
                  btn_single.SetText(resNameIDxt);
                }
                preapertut();
              }
            };
      // This call must run before preapertut, because page 1 copies maxpage into the bar, and
      // pg_bar must already be found by then.
      setMaxpage();
      pg_bar = view.FindViewById<ProgressBar>(Resource.Id.progressBar);
      preapertut();
      preaperSound();

      return view;
    }


    public override void OnDestroyView()
    {
      base.OnDestroyView();
      _player.Release();
    }

    public void preapertut()
    {
      // Only tutorial 1 has content, so any other value leaves the view unchanged.
      if (cislotut == 1)
      {
        int resid = 0;

        switch (page)
        {

          case (1):

            pg_bar.Max = maxpage;
            pg_bar.Progress = page;
            var resNameIDxt = Resources.GetIdentifier("gm_s_sel_next", "string", main.PackageName);
            btn_single.SetText(resNameIDxt);
            resid = Resources.GetIdentifier("play_single_gm", "drawable", main.PackageName); break;
          case (2): resid = Resources.GetIdentifier("single_tut1", "drawable", main.PackageName); break;
          // On page 3, resid stays 0, which clears the image background.
          case (3): break;

          default: resid = Resources.GetIdentifier("play_single", "drawable", main.PackageName); break;


        }
         
        img.SetBackgroundResource(resid);
        // The description resource name is built from the page number, so page 2 reads
        // "gm_tutor_s2".
        var resNameID = Resources.GetIdentifier("gm_tutor_s"+page, "string", main.PackageName);
            txt_desc.SetText(resNameID);

      }

    }
    private void setMaxpage()
    {

      // Only tutorial 1 sets a page count, and any other tutorial keeps maxpage at 0.
      switch (cislotut)
      { 
        case (1):  maxpage = 3; break;
   
        }
    }
  }
}
