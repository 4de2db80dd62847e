// Stand-in for Android: views, layouts and the layout inflater (Android.Views, Android.Widget).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using Android.Content;

namespace Android.Views
{
    public class View : Java.Lang.Object
    {
        public View(Context context)
        {
            Context = context;
        }

        public Context Context { get; }

        /// <summary>
        /// A view without android:id keeps 0 here, where Android uses View.NO_ID, which is -1.
        /// </summary>
        public int Id { get; set; }

        public ViewGroup Parent { get; internal set; }

        /// <summary>The drawable set by SetBackgroundResource; 0 for none.</summary>
        public int BackgroundResource { get; private set; }

        public event EventHandler Click;

        /// <summary>Calls the click handlers; false where the view has none.</summary>
        public bool PerformClick()
        {
            Click?.Invoke(this, EventArgs.Empty);
            return Click != null;
        }

        /// <summary>A user's tap: the view's click handlers, or its parent's where it has none, as on the device.</summary>
        public void Tap()
        {
            if (!PerformClick())
            {
                Parent?.Tap();
            }
        }

        public void SetBackgroundResource(int resid)
        {
            BackgroundResource = resid;
        }

        public T FindViewById<T>(int id) where T : View => (T)FindViewTraversal(id);

        internal virtual View FindViewTraversal(int id) => Id == id ? this : null;
    }

    public class ViewGroup : View
    {
        readonly List<View> children = new List<View>();

        public ViewGroup(Context context) : base(context)
        {
        }

        public IReadOnlyList<View> Children => children;

        public void AddView(View child)
        {
            children.Add(child);
            child.Parent = this;
        }

        public void RemoveView(View view)
        {
            children.Remove(view);
            view.Parent = null;
        }

        internal override View FindViewTraversal(int id) =>
            base.FindViewTraversal(id) ?? children.Select(c => c.FindViewTraversal(id)).FirstOrDefault(v => v != null);
    }

    /// <summary>Builds views from a layout's XML: android:id, android:text and android:background.</summary>
    public class LayoutInflater
    {
        static readonly XNamespace android = "http://schemas.android.com/apk/res/android";
        readonly Context context;

        public LayoutInflater(Context context)
        {
            this.context = context;
        }

        /// <summary>
        /// With attachToRoot true this returns the inflated view, while Android returns root; with
        /// attachToRoot false root is ignored, whereas Android uses it to build the view's layout
        /// parameters.
        /// </summary>
        public View Inflate(int resource, ViewGroup root, bool attachToRoot)
        {
            var view = Build(XDocument.Load(context.Resources.LayoutFile(resource)).Root);
            if (attachToRoot)
            {
                root.AddView(view);
            }
            return view;
        }

        View Build(XElement element)
        {
            // A tag that names no class in Android.Widget, including a fully qualified class name,
            // gives a null type, and Activator then throws an ArgumentNullException; Android
            // throws InflateException.
            var type = typeof(View).Assembly.GetType("Android.Widget." + element.Name.LocalName);
            var view = (View)Activator.CreateInstance(type, context);
            view.Id = Reference(element, "id", "id");
            view.SetBackgroundResource(Reference(element, "background", "drawable"));
            var text = (string)element.Attribute(android + "text");
            if (view is Widget.TextView textView && text != null)
            {
                int id = Reference(element, "text", "string");
                textView.Text = id != 0 ? context.Resources.GetString(id) : text;
            }
            foreach (var child in element.Elements())
            {
                ((ViewGroup)view).AddView(Build(child));
            }
            return view;
        }

        int Reference(XElement element, string attribute, string type)
        {
            var value = (string)element.Attribute(android + attribute) ?? "";
            var prefix = new[] { "@+" + type + "/", "@" + type + "/" }.FirstOrDefault(value.StartsWith);
            return prefix == null ? 0 : context.Resources.GetIdentifier(value.Substring(prefix.Length), type, context.PackageName);
        }
    }
}

namespace Android.Widget
{
    using Android.Views;

    public class TextView : View
    {
        public TextView(Context context) : base(context)
        {
        }

        public string Text { get; set; }

        public void SetText(int resid)
        {
            Text = Context.Resources.GetString(resid);
        }
    }

    public class Button : TextView
    {
        public Button(Context context) : base(context)
        {
        }
    }

    public class ImageView : View
    {
        public ImageView(Context context) : base(context)
        {
        }
    }

    public class ProgressBar : View
    {
        int max = 100;
        int progress;

        public ProgressBar(Context context) : base(context)
        {
        }

        public int Max
        {
            get => max;
            set
            {
                max = Math.Max(0, value);
                if (progress > max)
                {
                    Progress = max;
                }
            }
        }

        public int Progress
        {
            get => progress;
            set => SetProgress(value, false);
        }

        internal void SetProgress(int value, bool fromUser)
        {
            value = Math.Clamp(value, 0, max);
            if (value != progress)
            {
                progress = value;
                OnProgressChanged(fromUser);
            }
        }

        internal virtual void OnProgressChanged(bool fromUser)
        {
        }
    }

    public class SeekBar : ProgressBar
    {
        public SeekBar(Context context) : base(context)
        {
        }

        public event EventHandler<ProgressChangedEventArgs> ProgressChanged;

        /// <summary>Moves the thumb as the user's finger does.</summary>
        public void MoveByUser(int progress)
        {
            SetProgress(progress, true);
        }

        internal override void OnProgressChanged(bool fromUser)
        {
            ProgressChanged?.Invoke(this, new ProgressChangedEventArgs(this, Progress, fromUser));
        }

        public class ProgressChangedEventArgs : EventArgs
        {
            public ProgressChangedEventArgs(SeekBar seekBar, int progress, bool fromUser)
            {
                SeekBar = seekBar;
                Progress = progress;
                FromUser = fromUser;
            }

            public SeekBar SeekBar { get; }
            public int Progress { get; }
            public bool FromUser { get; }
        }
    }

    public class RelativeLayout : ViewGroup
    {
        public RelativeLayout(Context context) : base(context)
        {
        }
    }

    public class LinearLayout : ViewGroup
    {
        public LinearLayout(Context context) : base(context)
        {
        }
    }

    public class FrameLayout : ViewGroup
    {
        public FrameLayout(Context context) : base(context)
        {
        }
    }
}
