using System;
using System.Linq;
using Daldelor.ENUM;

// Prints each of EM's enumerations with its members and their numeric values, one enumeration a line.
foreach (Type e in typeof(EM).GetNestedTypes())
    Console.WriteLine(e.Name + ": " + string.Join(", ", Enum.GetValues(e).Cast<object>().Select(v => v + "=" + Convert.ToInt32(v))));
