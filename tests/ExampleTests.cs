/*
 * Runs the Example program in this process with its console output captured, and checks its
 * listing once against the built stubs assembly and once against a temporary copy in which one
 * stub has lost its attributes.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using Mono.Cecil;
using Unity.VisualScripting.Generated.Aot;
using Xunit;

public class ExampleTests
{
    /// <summary>
    /// Returns everything the program wrote; the finally restores the real console even when the
    /// program throws.
    /// </summary>
    private static string Run(params string[] args)
    {
        TextWriter console = Console.Out;
        var listing = new StringWriter();
        Console.SetOut(listing);
        try
        {
            // Loads the Example assembly by name, and its entry point takes the whole string array
            // as a single argument; with no arguments the program reads the stubs assembly itself.
            Assembly.Load("Example").EntryPoint.Invoke(null, new object[] { args });
        }
        finally
        {
            Console.SetOut(console);
        }
        return listing.ToString();
    }

    [Fact]
    public void ListsEachPreservedStubWithWhatItKeeps()
    {
        string listing = Run();

        const string invoker = "Unity.VisualScripting.StaticFunctionInvoker`3<System.Single,UnityEngine.Vector4,UnityEngine.Vector4>";
        // The leading newline makes the stub name match only at the start of a line, and the
        // indented lines must follow in this exact order.
        Assert.Contains(
            "\nUnityEngine_Vector4_op_Multiply_0\n" +
            "    UnityEngine.Vector4 UnityEngine.Vector4::op_Multiply(System.Single,UnityEngine.Vector4)\n" +
            $"    System.Void {invoker}::.ctor(System.Reflection.MethodInfo)\n" +
            $"    System.Object {invoker}::Invoke(System.Object,System.Object[])\n" +
            $"    System.Object {invoker}::Invoke(System.Object)\n",
            listing);
        Assert.EndsWith("\n170 preserved stubs\n", listing);
    }

    [Fact]
    public void LeavesOutAStubWithoutPreserve()
    {
        string path = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + ".dll");
        using (ModuleDefinition module = ModuleDefinition.ReadModule(typeof(AotStubs).Assembly.Location))
        {
            // Clearing every custom attribute removes [Preserve], so the program must skip this
            // stub.
            module.GetType(typeof(AotStubs).FullName).Methods.Single(m => m.Name == "UnityEngine_Rect_op_Equality").CustomAttributes.Clear();
            module.Write(path);
        }

        string listing = Run(path);
        // Deleted only after Run has returned, because the program reads the file while it runs.
        File.Delete(path);

        Assert.DoesNotContain("UnityEngine_Rect_op_Equality", listing);
        // The total drops by exactly the one stub whose attribute was cleared.
        Assert.EndsWith("\n169 preserved stubs\n", listing);
    }
}
