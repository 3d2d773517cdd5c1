#:project src/ingame_tutorial.csproj
// Does Unity's part: gives the script its panels, calls Start, then presses the buttons named on the command line.
// After each, prints the button and the panels that show.
using System.Reflection;
using UnityEngine;

var tutorial = new ingame_tutorial();
var panels = typeof(ingame_tutorial).GetFields();
foreach (var panel in panels) panel.SetValue(tutorial, new GameObject());
typeof(ingame_tutorial).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance)!.Invoke(tutorial, null);
Show("Start");
foreach (var button in args)
{
    typeof(ingame_tutorial).GetMethod(button)!.Invoke(tutorial, null);
    Show(button);
}

void Show(string step) => Console.WriteLine(step + ": " + string.Join(" ", panels.Where(p => p.GetValue(tutorial) is GameObject { activeSelf: true }).Select(p => p.Name)));
