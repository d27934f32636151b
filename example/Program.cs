// Does a caller's part: for each model given, prints the GlobalConst lists that hold it as a whole name.
using System;
using System.Linq;
using System.Reflection;
using BRITETO.Printer;

var fields = typeof(GlobalConst).GetFields(BindingFlags.Public | BindingFlags.Static)
    .Where(f => f.FieldType == typeof(string));

foreach (var model in args)
{
    var lists = fields
        .Where(f => ((string?)f.GetValue(null) ?? "")
            .Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries)
            .Contains(model))
        .Select(f => f.Name)
        .ToList();
    Console.WriteLine(lists.Count == 0 ? $"{model}: in no list" : $"{model}: {string.Join(", ", lists)}");
}
