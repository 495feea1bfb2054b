using System;
using System.Collections.Generic;
using System.Linq;
using Mono.Cecil;
using Mono.Cecil.Cil;
using Unity.VisualScripting.Generated.Aot;

/// <summary>
/// Plays the engine build's part for AotStubs: reads the built assembly and tells, for each stub,
/// what the build keeps because of it.
/// </summary>
public static class Program
{
    const string Preserve = "UnityEngine.Scripting.PreserveAttribute";

    static readonly TypeDefinition Stubs = ModuleDefinition.ReadModule(typeof(AotStubs).Assembly.Location).GetType(typeof(AotStubs).FullName);

    /// <summary>
    /// Every method that the stub's body references, or null when the class or the stub does not
    /// carry [Preserve], or there is no such stub.
    /// </summary>
    public static List<string> References(string stub)
    {
        MethodDefinition method = Stubs.Methods.FirstOrDefault(m => m.Name == stub && m.IsStatic);
        if (!IsPreserved(Stubs) || method == null || !IsPreserved(method))
        {
            return null;
        }
        return method.Body.Instructions
            .Where(i => i.OpCode == OpCodes.Call || i.OpCode == OpCodes.Callvirt || i.OpCode == OpCodes.Newobj)
            .Select(i => ((MethodReference)i.Operand).FullName)
            .Distinct()
            .ToList();
    }

    static bool IsPreserved(ICustomAttributeProvider member)
    {
        return member.CustomAttributes.Any(a => a.AttributeType.FullName == Preserve);
    }

    public static int Main(string[] args)
    {
        IEnumerable<string> names = args.Length > 0 ? args : Stubs.Methods.Select(m => m.Name).Where(n => References(n) != null);
        int exitCode = 0;
        foreach (string name in names)
        {
            List<string> references = References(name);
            if (references == null)
            {
                Console.Error.WriteLine($"{name}: no preserved stub");
                exitCode = 1;
                continue;
            }
            Console.WriteLine(name);
            foreach (string reference in references)
            {
                Console.WriteLine("    " + reference);
            }
        }
        return exitCode;
    }
}
