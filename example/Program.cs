// Does the UiPath Robot's part: asks the map for each workflow path given on the command line.
foreach (var path in args) {
    var activity = UiPath.MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(path);
    // A null result means no workflow matched; GetType is called only otherwise.
    System.Console.WriteLine(activity == null
        ? $"{path}: no workflow matches this path"
        : $"{path}: {activity.GetType().FullName} from {activity.GetType().Assembly.GetName().Name}");
}
