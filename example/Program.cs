// Does the part of the engine's build step for the AOT stubs: each method that carries [Preserve]
// is kept from stripping, with every method that its IL references, so those get compiled ahead
// of time. This lists them, read from the built assembly.
using System;
using System.Linq;
using Mono.Cecil;
using Unity.VisualScripting.Generated.Aot;

string path = args.Length > 0 ? args[0] : typeof(AotStubs).Assembly.Location;
using ModuleDefinition module = ModuleDefinition.ReadModule(path);
int preserved = 0;
foreach (MethodDefinition method in module.GetType(typeof(AotStubs).FullName).Methods)
{
    if (!method.CustomAttributes.Any(a => a.AttributeType.FullName == "UnityEngine.Scripting.PreserveAttribute"))
        continue;
    preserved++;
    Console.WriteLine(method.Name);
    foreach (string kept in method.Body.Instructions.Select(i => i.Operand).OfType<MethodReference>().Select(m => m.FullName).Distinct())
        Console.WriteLine("    " + kept);
}
Console.WriteLine($"{preserved} preserved stubs");
