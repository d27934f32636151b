// Does a caller's part: for each model given, prints the GlobalConst lists that hold it as a whole name.
using System;
using System.Linq;
using System.Reflection;
using BRITETO.Printer;

var lists = typeof(GlobalConst).GetFields(BindingFlags.Public | BindingFlags.Static)
    .Where(f => f.FieldType == typeof(string))
    .Select(f => (f.Name, Models: ((string?)f.GetValue(null) ?? "").Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries)))
    .ToList();

foreach (var model in args)
{
    var names = lists.Where(l => l.Models.Contains(model)).Select(l => l.Name).ToList();
    Console.WriteLine(names.Count == 0 ? $"{model}: in no list" : $"{model}: {string.Join(", ", names)}");
}
