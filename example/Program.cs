using System;
using System.Linq;
using GARRIREX;

// Prints each setting type, in the file's order, with each member and the integer Unity saves for it.
foreach (var type in typeof(SDKProvider).Assembly.GetTypes().Where(t => t.IsEnum)) {
    var members = Enum.GetValues(type).Cast<object>().Select(v => $"{v}={Convert.ToInt32(v)}");
    Console.WriteLine($"{type.Name}: {string.Join(" ", members)}");
}
