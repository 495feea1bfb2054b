/*
 * Checks that each group of AotStubs methods, found by name through reflection, has the expected
 * count, and that each member is preserved and references exactly the listed methods as
 * Program.References reads them from the IL. It also runs Translate through the invoker a stub
 * keeps. A last test checks that an unknown name gives null and makes Main exit with 1.
 */
using System.Linq;
using System.Reflection;
using Unity.VisualScripting;
using Unity.VisualScripting.Generated.Aot;
using UnityEngine;
using Xunit;

/// <summary>
/// One test a job of AotStubs: every stub of the kind is kept by the engine's build, as the example
/// finds it, with the engine member and the generic instantiation with both of its calls.
/// </summary>
public class AotStubsTests
{
    /// <summary>
    /// Full names of the four InvokerBase.Invoke overloads as Cecil prints them; the number counts
    /// the target as well as the arguments, so a member of two parameters goes through Invoke3.
    /// </summary>
    const string Invoke1 = "System.Object Unity.VisualScripting.InvokerBase::Invoke(System.Object)";
    const string Invoke2 = "System.Object Unity.VisualScripting.InvokerBase::Invoke(System.Object,System.Object)";
    const string Invoke3 = "System.Object Unity.VisualScripting.InvokerBase::Invoke(System.Object,System.Object,System.Object)";
    const string Invoke4 = "System.Object Unity.VisualScripting.InvokerBase::Invoke(System.Object,System.Object,System.Object,System.Object)";
    const string ComparisonInvoker = "System.Void Unity.VisualScripting.StaticFunctionInvoker`3<UnityEngine.Object,UnityEngine.Object,System.Boolean>::.ctor(System.Reflection.MethodInfo)";
    const string TransformActionInvoker = "System.Void Unity.VisualScripting.InstanceActionInvoker`4<UnityEngine.Transform,System.Single,System.Single,System.Single>::.ctor(System.Reflection.MethodInfo)";
    /// <summary>
    /// This name also ends in _op_Implicit, so the wildcard rows leave it out and it gets its own
    /// row; otherwise the *_op_Implicit count would be 161.
    /// </summary>
    const string RaycastHit2D = "UnityEngine_RaycastHit2D_op_Implicit";

    /// <summary>
    /// A job names its stubs by the end of their names after a '*', or else by the whole name.
    /// </summary>
    [Theory]
    [InlineData("*_op_Implicit", 160, "System.Boolean UnityEngine.Object::op_Implicit(UnityEngine.Object)", "System.Void Unity.VisualScripting.StaticFunctionInvoker`2<UnityEngine.Object,System.Boolean>::.ctor(System.Reflection.MethodInfo)", Invoke2, Invoke1)]
    [InlineData(RaycastHit2D, 1, "System.Boolean UnityEngine.RaycastHit2D::op_Implicit(UnityEngine.RaycastHit2D)", "System.Void Unity.VisualScripting.StaticFunctionInvoker`2<UnityEngine.RaycastHit2D,System.Boolean>::.ctor(System.Reflection.MethodInfo)", Invoke2, Invoke1)]
    [InlineData("*_op_Equality", 160, "System.Boolean UnityEngine.Object::op_Equality(UnityEngine.Object,UnityEngine.Object)", ComparisonInvoker, Invoke3, Invoke1)]
    [InlineData("*_op_Inequality", 160, "System.Boolean UnityEngine.Object::op_Inequality(UnityEngine.Object,UnityEngine.Object)", ComparisonInvoker, Invoke3, Invoke1)]
    [InlineData("UnityEngine_Transform_position", 1, "UnityEngine.Vector3 UnityEngine.Transform::get_position()", "System.Void UnityEngine.Transform::set_position(UnityEngine.Vector3)", "System.Void Unity.VisualScripting.InstancePropertyAccessor`2<UnityEngine.Transform,UnityEngine.Vector3>::.ctor(System.Reflection.PropertyInfo)", "System.Object Unity.VisualScripting.InstancePropertyAccessor`2<UnityEngine.Transform,UnityEngine.Vector3>::GetValue(System.Object)", "System.Void Unity.VisualScripting.InstancePropertyAccessor`2<UnityEngine.Transform,UnityEngine.Vector3>::SetValue(System.Object,System.Object)")]
    [InlineData("UnityEngine_Transform_rotation", 1, "UnityEngine.Quaternion UnityEngine.Transform::get_rotation()", "System.Void UnityEngine.Transform::set_rotation(UnityEngine.Quaternion)", "System.Void Unity.VisualScripting.InstancePropertyAccessor`2<UnityEngine.Transform,UnityEngine.Quaternion>::.ctor(System.Reflection.PropertyInfo)", "System.Object Unity.VisualScripting.InstancePropertyAccessor`2<UnityEngine.Transform,UnityEngine.Quaternion>::GetValue(System.Object)", "System.Void Unity.VisualScripting.InstancePropertyAccessor`2<UnityEngine.Transform,UnityEngine.Quaternion>::SetValue(System.Object,System.Object)")]
    [InlineData("UnityEngine_Transform_Rotate", 1, "System.Void UnityEngine.Transform::Rotate(System.Single,System.Single,System.Single)", TransformActionInvoker, Invoke4, Invoke1)]
    [InlineData("UnityEngine_Transform_Translate", 1, "System.Void UnityEngine.Transform::Translate(System.Single,System.Single,System.Single)", TransformActionInvoker, Invoke4, Invoke1)]
    [InlineData("UnityEngine_Input_GetKey", 1, "System.Boolean UnityEngine.Input::GetKey(UnityEngine.KeyCode)", "System.Void Unity.VisualScripting.StaticFunctionInvoker`2<UnityEngine.KeyCode,System.Boolean>::.ctor(System.Reflection.MethodInfo)", Invoke2, Invoke1)]
    public void EachStubOfTheJobKeepsItsMemberAndInstantiation(string job, int count, params string[] references)
    {
        // A job of *_op_Equality keeps every public static name ending in _op_Equality; a job
        // without a leading * must match one name exactly.
        string[] stubs = typeof(AotStubs).GetMethods(BindingFlags.Public | BindingFlags.Static)
            .Select(m => m.Name)
            .Where(n => job.StartsWith("*") ? n.EndsWith(job.Substring(1)) && n != RaycastHit2D : n == job)
            .ToArray();

        // Checking the count first keeps the test from passing when the filter finds nothing,
        // since Assert.All on an empty array passes.
        Assert.Equal(count, stubs.Length);
        // The expected array and the returned list are compared element by element, so order of
        // first use in the IL matters; a stub without [Preserve] gives null and fails.
        Assert.All(stubs, stub => Assert.Equal(references, Program.References(stub)));
    }

    /// <summary>
    /// A graph calls Translate through the invoker that its stub keeps; like Rotate, it moves the
    /// transform along its own axes.
    /// </summary>
    [Fact]
    public void TranslateMovesAlongTheTransformsOwnAxes()
    {
        // Starts at the zero position with the identity rotation (0, 0, 0, 1).
        Transform transform = new Transform();
        // Turn halves the 90 degrees to 45, giving the rotation (0, 0.7071, 0, 0.7071) about y.
        transform.Rotate(0f, 90f, 0f);
        // Four arguments reach the four-argument Invoke override; Translate computes q * (1, 0, 0,
        // 0) * conjugate(q) = (0, 0, -1, 0), so the offset lands on -z.
        new InstanceActionInvoker<Transform, float, float, float>(typeof(Transform).GetMethod("Translate")).Invoke(transform, 1f, 0f, 0f);

        // Five decimal places absorb the float rounding that Math.Sin and Math.Cos leave in x.
        Assert.Equal(0f, transform.position.x, 5);
        Assert.Equal(-1f, transform.position.z, 5);
    }

    [Fact]
    public void ANameThatIsNoPreservedStubIsNotKept()
    {
        // Main keeps going after a name fails, so one unknown name sets the exit code to 1
        // whatever the other names give.
        Assert.Null(Program.References("UnityEngine_UI_Text_op_Equalty"));
        Assert.Equal(1, Program.Main(new[] { "UnityEngine_UI_Text_op_Equality", "UnityEngine_UI_Text_op_Equalty" }));
    }
}
