/*
 * Prints the error caption and button texts, then each remaining argument's resource text, after
 * an optional --culture switch.
 */
using System;
using System.Globalization;
using Microsoft.Practices.RecipeFramework.Properties;

int first = 0;
if (args.Length > 1 && args[0] == "--culture") {
    Resources.Culture = CultureInfo.GetCultureInfo(args[1]);
    // Skips the flag and culture name.
    first = 2;
}
Console.WriteLine(Resources.ErrorHelper_Caption);
Console.WriteLine(Resources.ErrorHelper_OK + " | " + Resources.ErrorHelper_Cancel);
foreach (string name in args[first..]) {
    Console.WriteLine(name + ": " + (Resources.ResourceManager.GetString(name, Resources.Culture) ?? "(no such text)"));
}
