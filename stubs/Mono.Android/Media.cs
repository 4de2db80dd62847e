// Stand-in for Android: MediaPlayer (Android.Media). It keeps the position and playing state of a clip; no sound is made.
using System;
using Android.Content;

namespace Android.Media
{
    public class MediaPlayer
    {
        /// <summary>Raised when a player starts, so the device can show what plays.</summary>
        public static event Action<MediaPlayer> Started;

        MediaPlayer(string clip)
        {
            Clip = clip;
        }

        /// <summary>The raw resource name of the clip.</summary>
        public string Clip { get; }

        public int CurrentPosition { get; private set; }

        public bool IsPlaying { get; private set; }

        public static MediaPlayer Create(Context context, int resid) =>
            resid == 0 ? null : new MediaPlayer(context.Resources.GetResourceEntryName(resid));

        public void SeekTo(int msec)
        {
            CurrentPosition = msec;
        }

        public void Start()
        {
            IsPlaying = true;
            Started?.Invoke(this);
        }

        public void Release()
        {
            IsPlaying = false;
        }
    }
}
