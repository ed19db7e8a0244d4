/*
 * Checks every public static stub of AotStubs: reflection supplies their names and runs each one,
 * while Mono.Cecil reads the same built assembly to inspect the method references in each stub's
 * IL and match them against the operator its name gives.
 */
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using Mono.Cecil;
using Unity.VisualScripting.Generated.Aot;
using UnityEngine.Scripting;
using Xunit;

public class AotStubsTests
{
    private static readonly ModuleDefinition Module = ModuleDefinition.ReadModule(typeof(AotStubs).Assembly.Location);

    /// <summary>
    /// Each name becomes one test case, so a failing stub is reported by its own name.
    /// </summary>
    public static TheoryData<string> Stubs() =>
        new TheoryData<string>(typeof(AotStubs).GetMethods(BindingFlags.Public | BindingFlags.Static).Select(m => m.Name));

    // A stub is kept by [Preserve], runs, and references the operator its name gives together with
    // the invoker closed over that operator's parameter and return types, and both of its Invoke methods.
    [Theory, MemberData(nameof(Stubs))]
    public void StubRootsItsOperatorAndItsInvoker(string name)
    {
        MethodInfo stub = typeof(AotStubs).GetMethod(name);
        Assert.NotNull(stub.GetCustomAttribute<PreserveAttribute>());
        // A null target and no arguments fit only a static parameterless stub, and any exception
        // it throws fails the test.
        stub.Invoke(null, null);

        var calls = Module.GetType(typeof(AotStubs).FullName).Methods.Single(m => m.Name == name)
            .Body.Instructions.Select(i => i.Operand).OfType<MethodReference>().ToList();
        // For example, "UnityEngine_Vector4_op_Multiply_0" gives "op_Multiply", since the trailing
        // "_0" is matched apart and the letters stop before an underscore.
        string operatorName = Regex.Match(name, @"(op_[A-Za-z]+)(_\d+)?$").Groups[1].Value;
        MethodReference op = Assert.Single(calls, c => c.Name == operatorName);
        // The stub must call exactly one constructor, and the cast fails unless that constructor's
        // type is a closed generic.
        var invoker = (GenericInstanceType)Assert.Single(calls, c => c.Name == ".ctor").DeclaringType;
        Assert.Equal("Unity.VisualScripting.StaticFunctionInvoker`" + invoker.GenericArguments.Count, invoker.ElementType.FullName);
        // For example, op_Multiply(Single, Vector4) returning Vector4 must give the invoker
        // arguments Single, Vector4, Vector4.
        Assert.Equal(
            op.Parameters.Select(p => p.ParameterType.FullName).Append(op.ReturnType.FullName),
            invoker.GenericArguments.Select(a => a.FullName));
        // Distinct and the ordinal sort make repeated calls and call order irrelevant;
        // "System.Object" sorts first because it is a prefix of the other.
        Assert.Equal(
            new[] { "System.Object", "System.Object,System.Object[]" },
            calls.Where(c => c.Name == "Invoke" && c.DeclaringType.FullName == invoker.FullName)
                .Select(c => string.Join(",", c.Parameters.Select(p => p.ParameterType.FullName)))
                .Distinct().OrderBy(s => s, System.StringComparer.Ordinal));
    }
}
