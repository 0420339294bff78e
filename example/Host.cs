/*
 * Prints, for each argument path, its mapped activity's full type name, or "null".
 */
#:project ../src/Process_with_DS_Cross_C_Main.csproj
foreach (var path in args)
    System.Console.WriteLine($"{path}: {UiPath.MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(path)?.GetType().FullName ?? "null"}");
