using System;
using System.Linq;
using Mono.Cecil;
using Mono.Cecil.Cil;
using Unity.VisualScripting.Generated.Aot;
using UnityEngine.Scripting;

// Does the stripping linker's part and no more: reads the built assembly, takes each method of
// AotStubs that carries [Preserve], and prints the members its body calls or constructs, which
// are what the linker keeps along with the stub.
using (var module = ModuleDefinition.ReadModule(typeof(AotStubs).Assembly.Location))
{
    var stubs = module.GetType(typeof(AotStubs).FullName).Methods
        .Where(m => m.CustomAttributes.Any(a => a.AttributeType.FullName == typeof(PreserveAttribute).FullName))
        .ToList();
    foreach (var stub in stubs)
    {
        var kept = stub.Body.Instructions
            .Where(i => i.OpCode == OpCodes.Call || i.OpCode == OpCodes.Callvirt || i.OpCode == OpCodes.Newobj)
            .Select(i => (MethodReference)i.Operand)
            .Select(m => (m.Name == ".ctor" ? "new " : "") + m.DeclaringType.FullName
                + (m.Name == ".ctor" ? "" : "::" + m.Name)
                + "(" + string.Join(", ", m.Parameters.Select(p => p.ParameterType.Name)) + ")");
        Console.WriteLine(stub.Name + ": " + string.Join("; ", kept));
    }
    Console.WriteLine(stubs.Count + " preserved stubs");
}
