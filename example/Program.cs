// The host's part: maps each path on the command line to its workflow and prints what it gets.
foreach (string path in args) {
    System.Activities.Activity activity = UiPath.MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(path);
    System.Console.WriteLine(path + ": " + (activity == null ? "no workflow" : activity.GetType().FullName));
}
