// Runs each part's example (a static class PartNNN with Run ()) in the order of its name.
using System;
using System.Linq;
using System.Reflection;

foreach (var part in Assembly.GetExecutingAssembly ().GetTypes ()
		.Where (t => t.Namespace == "Bindings" && t.Name.StartsWith ("Part")).OrderBy (t => t.Name)) {
	Console.WriteLine ($"== {part.Name}");
	part.GetMethod ("Run").Invoke (null, null);
}
