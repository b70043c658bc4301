using System;
using System.Globalization;
using PSO2ModManager.Properties;

// Usage: dotnet run --project example [culture], e.g. ja-JP.
if (args.Length > 0) {
    Resources.Culture = new CultureInfo(args[0]);
}

Console.WriteLine(Resources.Settings_Title);
Console.WriteLine(Resources.Tab_LocalMods);
Console.WriteLine(Resources.ModTab_Button_Install);
Console.WriteLine(Resources.FileDialog_Filter);
