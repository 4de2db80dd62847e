// Stand-in for Android: activities, fragments and their manager (Android.App), and Android.OS.Bundle.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Android.Content;
using Android.Content.Res;
using Android.OS;
using Android.Views;

namespace Android.OS
{
    public class Bundle
    {
    }
}

namespace Android.App
{
    [AttributeUsage(AttributeTargets.Class)]
    public class ActivityAttribute : Attribute
    {
        public string Label { get; set; }
        public bool MainLauncher { get; set; }
    }

    public static class Application
    {
        /// <summary>The running app's context: set by whoever starts the activity.</summary>
        public static Context Context { get; set; }
    }

    public class Activity : Context
    {
        public Activity()
        {
            FragmentManager = new FragmentManager(this);
        }

        public FragmentManager FragmentManager { get; }

        /// <summary>The view the activity shows, as SetContentView inflated it.</summary>
        public View ContentView { get; private set; }

        protected virtual void OnCreate(Bundle savedInstanceState)
        {
        }

        public void SetContentView(int layoutResID)
        {
            ContentView = new LayoutInflater(this).Inflate(layoutResID, null, false);
        }

        public T FindViewById<T>(int id) where T : View => ContentView?.FindViewById<T>(id);

        /// <summary>
        /// Starts the app as the device does: creates its MainLauncher activity, makes it the
        /// application context and runs OnCreate.
        /// </summary>
        public static Activity Launch(Assembly app)
        {
            var type = app.GetTypes().Single(t => t.GetCustomAttribute<ActivityAttribute>()?.MainLauncher == true);
            var activity = (Activity)Activator.CreateInstance(type);
            Application.Context = activity;
            // Only OnCreate runs here; Android goes on to call OnStart and OnResume.
            activity.OnCreate(null);
            return activity;
        }
    }

    public class Fragment : Java.Lang.Object
    {
        public Activity Activity { get; internal set; }

        public View View { get; internal set; }

        public Resources Resources => Activity.Resources;

        public virtual void OnCreate(Bundle savedInstanceState)
        {
        }

        public virtual View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState) => null;

        public virtual void OnDestroyView()
        {
        }
    }

    public class FragmentManager
    {
        readonly Activity activity;
        readonly Dictionary<int, Fragment> added = new Dictionary<int, Fragment>();

        internal FragmentManager(Activity activity)
        {
            this.activity = activity;
        }

        public FragmentTransaction BeginTransaction() => new FragmentTransaction(this);

        public Fragment FindFragmentById(int id) => added.GetValueOrDefault(id);

        internal void Add(int containerViewId, Fragment fragment)
        {
            var container = activity.FindViewById<ViewGroup>(containerViewId);
            added[containerViewId] = fragment;
            fragment.Activity = activity;
            fragment.OnCreate(null);
            fragment.View = fragment.OnCreateView(new LayoutInflater(activity), container, null);
            if (fragment.View != null)
            {
                container.AddView(fragment.View);
            }
        }

        internal void Remove(Fragment fragment)
        {
            foreach (var id in added.Where(a => a.Value == fragment).Select(a => a.Key).ToList())
            {
                added.Remove(id);
            }
            fragment.View?.Parent?.RemoveView(fragment.View);
            // Only OnDestroyView runs here; on Android, a removed fragment that is not on the back
            // stack also gets OnDestroy and OnDetach.
            fragment.OnDestroyView();
        }
    }

    /// <summary>Collects operations and carries them out, in order, on Commit.</summary>
    public class FragmentTransaction
    {
        readonly FragmentManager manager;
        readonly List<Action> operations = new List<Action>();

        internal FragmentTransaction(FragmentManager manager)
        {
            this.manager = manager;
        }

        public FragmentTransaction Replace(int containerViewId, Fragment fragment)
        {
            operations.Add(() =>
            {
                var old = manager.FindFragmentById(containerViewId);
                if (old != null)
                {
                    manager.Remove(old);
                }
                manager.Add(containerViewId, fragment);
            });
            return this;
        }

        public FragmentTransaction Remove(Fragment fragment)
        {
            operations.Add(() => manager.Remove(fragment));
            return this;
        }

        public int Commit()
        {
            // Operations run at once and 0 is returned; Android schedules a commit on the main
            // thread and returns a negative number unless AddToBackStack was called.
            operations.ForEach(operation => operation());
            return 0;
        }
    }
}
