#:project ../src/3.레코딩.csproj
// Does the host's part: prints each path and the type of the activity it maps to.
foreach (var path in args)
    System.Console.WriteLine($"{path}: {UiPath.MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(path)?.GetType().FullName}");
