// Prints each code given after an enum's name beside the member that .NET gives for it,
// e.g. "EActivityType 2 5" prints "2 EActivityType__Restore" and "5 EActivityType__Delete".
using System;
using CalreLio;

Type type = typeof(EActivityType).Assembly.GetType("CalreLio." + args[0])!;
foreach (string code in args[1..])
    Console.WriteLine($"{code} {Enum.ToObject(type, int.Parse(code))}");
