// Stand-in for Android: Context, its Resources and the default shared preferences.
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using Android.Content.Res;
using Android.Runtime;

namespace Android.Content
{
    public abstract class Context : Java.Lang.Object
    {
        Resources resources;
        string packageName;

        /// <summary>The folder of the app's assembly, where its Resources and manifest are copied.</summary>
        internal string AppFolder => Path.GetDirectoryName(GetType().Assembly.Location);

        public Resources Resources => resources ??= new Resources(GetType().Assembly, AppFolder);

        public string PackageName => packageName ??=
            (string)XDocument.Load(Path.Combine(AppFolder, "Properties", "AndroidManifest.xml")).Root.Attribute("package");
    }

    public interface ISharedPreferences
    {
        int GetInt(string key, int defValue);
        bool GetBoolean(string key, bool defValue);
        ISharedPreferencesEditor Edit();
    }

    public interface ISharedPreferencesEditor
    {
        ISharedPreferencesEditor PutInt(string key, int value);
        ISharedPreferencesEditor PutBoolean(string key, bool value);
        void Apply();
    }
}

namespace Android.Content.Res
{
    public class Resources
    {
        readonly string folder;
        readonly Dictionary<int, (string type, string name)> entries = new Dictionary<int, (string, string)>();
        readonly Dictionary<string, string> strings;

        internal Resources(Assembly app, string appFolder)
        {
            folder = Path.Combine(appFolder, "Resources");
            var designer = app.GetCustomAttribute<ResourceDesignerAttribute>();
            foreach (var kind in app.GetType(designer.FullName).GetNestedTypes())
            {
                foreach (var field in kind.GetFields(BindingFlags.Public | BindingFlags.Static))
                {
                    entries[(int)field.GetValue(null)] = (kind.Name.ToLowerInvariant(), field.Name);
                }
            }
            strings = XDocument.Load(Path.Combine(folder, "values", "strings.xml")).Root.Elements("string")
                .ToDictionary(e => (string)e.Attribute("name"), e => e.Value);
        }

        /// <summary>
        /// The id of a resource the app ships (a file under Resources/type/, or for strings an entry
        /// of values/strings.xml; view ids always), else 0.
        /// </summary>
        public int GetIdentifier(string name, string defType, string defPackage)
        {
            var dir = Path.Combine(folder, defType);
            bool shipped = defType == "id"
                || (defType == "string" ? strings.ContainsKey(name) : Directory.Exists(dir) && Directory.GetFiles(dir, name + ".*").Length > 0);
            return shipped ? entries.FirstOrDefault(e => e.Value == (defType, name)).Key : 0;
        }

        public string GetResourceEntryName(int resid) => entries[resid].name;

        /// <summary>
        /// A missing name throws KeyNotFoundException here, where Android throws
        /// Resources.NotFoundException.
        /// </summary>
        public string GetString(int id) => strings[GetResourceEntryName(id)];

        /// <summary>The XML file of a layout.</summary>
        internal string LayoutFile(int layoutId) => Path.Combine(folder, "layout", GetResourceEntryName(layoutId) + ".xml");
    }
}

namespace Android.Preferences
{
    using Android.Content;

    public static class PreferenceManager
    {
        /// <summary>The device's data folder, which holds shared_prefs/; the current directory unless set.</summary>
        public static string DataFolder { get; set; } = Directory.GetCurrentDirectory();

        static readonly Dictionary<string, SharedPreferences> open = new Dictionary<string, SharedPreferences>();

        public static ISharedPreferences GetDefaultSharedPreferences(Context context)
        {
            var file = Path.Combine(DataFolder, "shared_prefs", context.PackageName + "_preferences.xml");
            if (!open.TryGetValue(file, out var prefs))
            {
                open[file] = prefs = new SharedPreferences(file);
            }
            return prefs;
        }

        /// <summary>One preferences file, kept in memory and written as Android writes it.</summary>
        class SharedPreferences : ISharedPreferences, ISharedPreferencesEditor
        {
            readonly string file;
            readonly Dictionary<string, object> values = new Dictionary<string, object>();

            public SharedPreferences(string file)
            {
                this.file = file;
                if (File.Exists(file))
                {
                    foreach (var e in XDocument.Load(file).Root.Elements())
                    {
                        values[(string)e.Attribute("name")] = e.Name == "int" ? (int)e.Attribute("value") : (object)(bool)e.Attribute("value");
                    }
                }
            }

            public int GetInt(string key, int defValue) => values.TryGetValue(key, out var v) ? (int)v : defValue;

            public bool GetBoolean(string key, bool defValue) => values.TryGetValue(key, out var v) ? (bool)v : defValue;

            /// <summary>
            /// The editor is the preferences object itself, so each Put is visible to GetInt and
            /// GetBoolean before Apply; Android's editor holds its changes until Apply or Commit.
            /// </summary>
            public ISharedPreferencesEditor Edit() => this;

            public ISharedPreferencesEditor PutInt(string key, int value)
            {
                values[key] = value;
                return this;
            }

            public ISharedPreferencesEditor PutBoolean(string key, bool value)
            {
                values[key] = value;
                return this;
            }

            public void Apply()
            {
                Directory.CreateDirectory(Path.GetDirectoryName(file));
                // The file is written before Apply returns; Android's Apply writes to disk in the
                // background.
                File.WriteAllText(file, "<?xml version='1.0' encoding='utf-8' standalone='yes' ?>\n" + new XElement("map", values.Select(v =>
                    new XElement(v.Value is int ? "int" : "boolean", new XAttribute("name", v.Key), new XAttribute("value", v.Value)))));
            }
        }
    }
}
