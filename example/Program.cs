// Applies each Name=value argument to the PT3Exporter settings, saves them, and prints every setting.
// Run with no arguments, it prints what an earlier run saved.
using System.ComponentModel;
using System.Configuration;
using PT3Exporter.Properties;

// .NET keeps user.config below this folder, and Save() fails where it does not exist yet.
Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData, Environment.SpecialFolderOption.Create);

var settings = Settings.Default;
foreach (var arg in args)
{
    // Splitting at the first '=' only keeps later ones in the value: "A=b=c" sets A to "b=c".
    var parts = arg.Split('=', 2);
    // No '=' or an unknown name stops with exit code 1, and nothing is saved then, as Save comes
    // after the loop.
    var property = parts.Length == 2 ? settings.Properties[parts[0]] : null;
    if (property == null)
    {
        Console.Error.WriteLine($"'{arg}' names no setting; give Name=value.");
        return 1;
    }
    try
    {
        settings[property.Name] = TypeDescriptor.GetConverter(property.PropertyType).ConvertFromInvariantString(parts[1]);
    }
    catch (FormatException)
    {
        Console.Error.WriteLine($"'{parts[1]}' is no {property.PropertyType.Name} for {property.Name}.");
        return 1;
    }
}
// A run without arguments only prints.
if (args.Length > 0)
{
    settings.Save();
}

foreach (var property in settings.Properties.Cast<SettingsProperty>().OrderBy(p => p.Name, StringComparer.Ordinal))
{
    Console.WriteLine($"{property.Name}={settings[property.Name]}");
}
return 0;
