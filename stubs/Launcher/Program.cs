// Plays the Android device: starts the app, prints its screen as text, and takes
// "tap <id name>" and "seek <id name> <progress>" lines from standard input.
using System;
using System.Reflection;
using Android.App;
using Android.Media;
using Android.Views;
using Android.Widget;

var activity = Activity.Launch(Assembly.Load("guess_youtubers.Droid"));
var resources = activity.Resources;
MediaPlayer.Started += player => Console.WriteLine($"plays {player.Clip} from {player.CurrentPosition} ms");
Show(activity.ContentView, "");

string line;
while ((line = Console.ReadLine()) != null)
{
    var words = line.Split(' ', StringSplitOptions.RemoveEmptyEntries);
    if (words.Length < 2)
    {
        continue;
    }
    int id = resources.GetIdentifier(words[1], "id", activity.PackageName);
    var view = id == 0 ? null : activity.FindViewById<View>(id);
    if (view == null)
    {
        Console.WriteLine($"no view {words[1]} on the screen");
        continue;
    }
    if (words[0] == "tap")
    {
        view.Tap();
    }
    else if (words[0] == "seek" && view is SeekBar seekBar && words.Length > 2 && int.TryParse(words[2], out int progress))
    {
        seekBar.MoveByUser(progress);
    }
    Console.WriteLine("--");
    Show(activity.ContentView, "");
}

// Each view with an id: its name, type, text, progress/max and background drawable.
void Show(View view, string indent)
{
    if (view.Id != 0)
    {
        var text = view is TextView textView ? $" \"{textView.Text}\"" : "";
        var progress = view is ProgressBar bar ? $" {bar.Progress}/{bar.Max}" : "";
        var background = view.BackgroundResource != 0 ? " [" + resources.GetResourceEntryName(view.BackgroundResource) + "]" : "";
        Console.WriteLine($"{indent}{resources.GetResourceEntryName(view.Id)} {view.GetType().Name}{text}{progress}{background}");
        indent += "  ";
    }
    foreach (var child in (view as ViewGroup)?.Children ?? Array.Empty<View>())
    {
        Show(child, indent);
    }
}
