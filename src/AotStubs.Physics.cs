using System;
using System.Runtime.CompilerServices;
using UnityEngine.Scripting;
#pragma warning disable CS0219
#pragma warning disable CS0618
#pragma warning disable CS1591
namespace Unity.VisualScripting.Generated.Aot
{
  public partial class AotStubs
  {
    /// <summary>
    /// Equality stub under the RayTracingShader name. The method name joins the type, with dots
    /// replaced by underscores, to the operator's metadata name. So
    /// UnityEngine_Experimental_Rendering_RayTracingShader_op_Equality reads as
    /// UnityEngine.Experimental.Rendering.RayTracingShader plus op_Equality. [Preserve] sits on
    /// each method individually, not on the class, and keeps this method from being removed by code
    /// stripping. Stripping would otherwise take the method's references with it.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Experimental_Rendering_RayTracingShader_op_Equality()
    {
      // Operands are typed as the base UnityEngine.Object rather than the named type. C# chooses a
      // user-defined operator from the static types of the operands, so this declaration is what
      // makes UnityEngine.Object's == the operator referenced below.
      UnityEngine.Object arg_Object_1 = null;
      UnityEngine.Object arg_Object_2 = null;
      // With both operands null, UnityEngine.Object's == returns true. bool_0 is never read
      // afterwards, which is why warning CS0219 is disabled at the top.
      bool bool_0 = arg_Object_1 == arg_Object_2;
      // The type arguments copy the operator's signature in order: first input, second input,
      // result. Changing or reordering any of them names a different instantiation from the one
      // that matches ==. The constructor receives null.
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool_ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      // The leading argument is the call target, null because the operator is static. The two
      // operands that follow line up with the two input type parameters in declaration order.
      invoker_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool_.Invoke(null, arg_Object_1, arg_Object_2);
      // The overload that takes only the target is referenced as well, so both Invoke entry points
      // of this instantiation appear in code.
      invoker_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool_.Invoke(null);
    }
    /// <summary>
    /// Inequality counterpart of the stub above. Operands, invoker type and calls are identical;
    /// only the operator changes from == to !=.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Experimental_Rendering_RayTracingShader_op_Inequality()
    {
      UnityEngine.Object arg_Object_1 = null;
      UnityEngine.Object arg_Object_2 = null;
      // Two null operands are equal, so != gives false here. != compiles to its own static
      // operator method, op_Inequality, which is why it gets a separate stub rather than riding on
      // the == stub.
      bool bool_0 = arg_Object_1 != arg_Object_2;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool_ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      // Same three-type instantiation as in the equality stub, repeated so that each stub stands
      // on its own with no shared locals.
      invoker_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool_.Invoke(null, arg_Object_1, arg_Object_2);
      invoker_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool_.Invoke(null);
    }
    /// <summary>
    /// Covers the implicit conversion from UnityEngine.Object to bool, the operator behind tests
    /// such as if (director) that check whether an object still exists. Only the method name ties
    /// this stub to PlayableDirector; the operand is still typed UnityEngine.Object.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Playables_PlayableDirector_op_Implicit()
    {
      UnityEngine.Object arg_Object_1 = null;
      // The explicit (bool) cast binds to the implicit conversion operator, because C# accepts an
      // explicit cast wherever an implicit conversion exists. On a null reference the conversion
      // yields false.
      bool bool_0 = (bool)arg_Object_1;
      // A one-input shape, UnityEngine.Object to bool, matching the conversion's single parameter.
      // It differs from the two-input shape used by the comparison stubs, so both shapes are named
      // in this class.
      StaticFunctionInvoker<UnityEngine.Object, bool> invoker_StaticFunctionInvoker_UnityEngine_Object_bool_ = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      // Target null, then the lone operand. The number of arguments after the target follows the
      // number of input type parameters, here one.
      invoker_StaticFunctionInvoker_UnityEngine_Object_bool_.Invoke(null, arg_Object_1);
      // Target-only overload of the same one-input instantiation, referenced alongside the call
      // above.
      invoker_StaticFunctionInvoker_UnityEngine_Object_bool_.Invoke(null);
    }
    /// <summary>
    /// PlayableDirector equality stub. Its body matches the RayTracingShader equality stub token
    /// for token, so a change to the pattern has to be repeated in every copy.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Playables_PlayableDirector_op_Equality()
    {
      UnityEngine.Object arg_Object_1 = null;
      UnityEngine.Object arg_Object_2 = null;
      // This is UnityEngine.Object's overloaded ==, not plain reference comparison, and it also
      // treats a destroyed object as equal to null. For the two nulls here it yields true.
      bool bool_0 = arg_Object_1 == arg_Object_2;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool_ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool_.Invoke(null, arg_Object_1, arg_Object_2);
      invoker_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool_.Invoke(null);
    }
    /// <summary>
    /// PlayableDirector inequality stub, the equality stub with != in place of ==.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Playables_PlayableDirector_op_Inequality()
    {
      UnityEngine.Object arg_Object_1 = null;
      UnityEngine.Object arg_Object_2 = null;
      // Worked case: null != null is false, the exact negation of the true produced by the
      // equality stub.
      bool bool_0 = arg_Object_1 != arg_Object_2;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool_ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool_.Invoke(null, arg_Object_1, arg_Object_2);
      invoker_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool_.Invoke(null);
    }
    /// <summary>
    /// GUISkin gets three stubs, conversion, equality and inequality, each over UnityEngine.Object
    /// operands.
    /// </summary>
    [Preserve]
    public static void UnityEngine_GUISkin_op_Implicit()
    {
      UnityEngine.Object arg_Object_1 = null;
      // For a null reference this cast gives false, the same answer the conversion gives for a
      // destroyed object.
      bool bool_0 = (bool)arg_Object_1;
      StaticFunctionInvoker<UnityEngine.Object, bool> invoker_StaticFunctionInvoker_UnityEngine_Object_bool_ = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      // The local's long name spells out the generic type it holds: StaticFunctionInvoker with
      // UnityEngine.Object and bool, with the dots and angle brackets turned into underscores.
      invoker_StaticFunctionInvoker_UnityEngine_Object_bool_.Invoke(null, arg_Object_1);
      invoker_StaticFunctionInvoker_UnityEngine_Object_bool_.Invoke(null);
    }
    /// <summary>
    /// GUISkin equality stub.
    /// </summary>
    [Preserve]
    public static void UnityEngine_GUISkin_op_Equality()
    {
      // C# requires a local to be definitely assigned before it is read, so each operand gets null
      // before the comparison uses it.
      UnityEngine.Object arg_Object_1 = null;
      UnityEngine.Object arg_Object_2 = null;
      bool bool_0 = arg_Object_1 == arg_Object_2;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool_ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool_.Invoke(null, arg_Object_1, arg_Object_2);
      invoker_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool_.Invoke(null);
    }
    /// <summary>
    /// GUISkin inequality stub, bound like the others to UnityEngine.Object's != through the
    /// declared operand types.
    /// </summary>
    [Preserve]
    public static void UnityEngine_GUISkin_op_Inequality()
    {
      UnityEngine.Object arg_Object_1 = null;
      UnityEngine.Object arg_Object_2 = null;
      bool bool_0 = arg_Object_1 != arg_Object_2;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool_ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      // Operands go in declaration order, the first UnityEngine.Object input before the second, as
      // the invoker's type parameters list them.
      invoker_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool_.Invoke(null, arg_Object_1, arg_Object_2);
      invoker_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool_.Invoke(null);
    }
    /// <summary>
    /// ParticleSystem stubs begin here and repeat the conversion, equality and inequality pattern
    /// over UnityEngine.Object operands.
    /// </summary>
    [Preserve]
    public static void UnityEngine_ParticleSystem_op_Implicit()
    {
      UnityEngine.Object arg_Object_1 = null;
      bool bool_0 = (bool)arg_Object_1;
      // Type arguments are UnityEngine.Object then bool: input first, result last, the same
      // ordering as the two-input invoker.
      StaticFunctionInvoker<UnityEngine.Object, bool> invoker_StaticFunctionInvoker_UnityEngine_Object_bool_ = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      invoker_StaticFunctionInvoker_UnityEngine_Object_bool_.Invoke(null, arg_Object_1);
      invoker_StaticFunctionInvoker_UnityEngine_Object_bool_.Invoke(null);
    }
    /// <summary>
    /// ParticleSystem equality stub. The operator line and the invoker lines share no values, so
    /// their relative order carries no meaning.
    /// </summary>
    [Preserve]
    public static void UnityEngine_ParticleSystem_op_Equality()
    {
      UnityEngine.Object arg_Object_1 = null;
      UnityEngine.Object arg_Object_2 = null;
      // Both sides are null, so the comparison is true and the value is discarded.
      bool bool_0 = arg_Object_1 == arg_Object_2;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool_ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool_.Invoke(null, arg_Object_1, arg_Object_2);
      invoker_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool_.Invoke(null);
    }
    /// <summary>
    /// ParticleSystem inequality stub.
    /// </summary>
    [Preserve]
    public static void UnityEngine_ParticleSystem_op_Inequality()
    {
      UnityEngine.Object arg_Object_1 = null;
      UnityEngine.Object arg_Object_2 = null;
      bool bool_0 = arg_Object_1 != arg_Object_2;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool_ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      // The same three-type instantiation is used for != as for ==, because both operators take
      // two UnityEngine.Object values and return bool.
      invoker_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool_.Invoke(null, arg_Object_1, arg_Object_2);
      invoker_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool_.Invoke(null);
    }
    /// <summary>
    /// ParticleSystemRenderer stubs. By the naming rule they map to
    /// UnityEngine.ParticleSystemRenderer with op_Implicit, op_Equality and op_Inequality.
    /// </summary>
    [Preserve]
    public static void UnityEngine_ParticleSystemRenderer_op_Implicit()
    {
      UnityEngine.Object arg_Object_1 = null;
      // Null converts to false.
      bool bool_0 = (bool)arg_Object_1;
      StaticFunctionInvoker<UnityEngine.Object, bool> invoker_StaticFunctionInvoker_UnityEngine_Object_bool_ = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      invoker_StaticFunctionInvoker_UnityEngine_Object_bool_.Invoke(null, arg_Object_1);
      invoker_StaticFunctionInvoker_UnityEngine_Object_bool_.Invoke(null);
    }
    /// <summary>
    /// ParticleSystemRenderer equality stub.
    /// </summary>
    [Preserve]
    public static void UnityEngine_ParticleSystemRenderer_op_Equality()
    {
      UnityEngine.Object arg_Object_1 = null;
      UnityEngine.Object arg_Object_2 = null;
      bool bool_0 = arg_Object_1 == arg_Object_2;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool_ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool_.Invoke(null, arg_Object_1, arg_Object_2);
      invoker_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool_.Invoke(null);
    }
    /// <summary>
    /// ParticleSystemRenderer inequality stub.
    /// </summary>
    [Preserve]
    public static void UnityEngine_ParticleSystemRenderer_op_Inequality()
    {
      UnityEngine.Object arg_Object_1 = null;
      UnityEngine.Object arg_Object_2 = null;
      bool bool_0 = arg_Object_1 != arg_Object_2;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool_ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool_.Invoke(null, arg_Object_1, arg_Object_2);
      invoker_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool_.Invoke(null);
    }
    /// <summary>
    /// ParticleSystemForceField stubs, the same pattern under another type name. The invoker built
    /// in each is a fresh local, so nothing carries over between stubs.
    /// </summary>
    [Preserve]
    public static void UnityEngine_ParticleSystemForceField_op_Implicit()
    {
      UnityEngine.Object arg_Object_1 = null;
      // The conversion on null yields false.
      bool bool_0 = (bool)arg_Object_1;
      StaticFunctionInvoker<UnityEngine.Object, bool> invoker_StaticFunctionInvoker_UnityEngine_Object_bool_ = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      invoker_StaticFunctionInvoker_UnityEngine_Object_bool_.Invoke(null, arg_Object_1);
      invoker_StaticFunctionInvoker_UnityEngine_Object_bool_.Invoke(null);
    }
    /// <summary>
    /// ParticleSystemForceField equality stub.
    /// </summary>
    [Preserve]
    public static void UnityEngine_ParticleSystemForceField_op_Equality()
    {
      UnityEngine.Object arg_Object_1 = null;
      UnityEngine.Object arg_Object_2 = null;
      bool bool_0 = arg_Object_1 == arg_Object_2;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool_ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool_.Invoke(null, arg_Object_1, arg_Object_2);
      invoker_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool_.Invoke(null);
    }
    /// <summary>
    /// ParticleSystemForceField inequality stub.
    /// </summary>
    [Preserve]
    public static void UnityEngine_ParticleSystemForceField_op_Inequality()
    {
      UnityEngine.Object arg_Object_1 = null;
      UnityEngine.Object arg_Object_2 = null;
      bool bool_0 = arg_Object_1 != arg_Object_2;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool_ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool_.Invoke(null, arg_Object_1, arg_Object_2);
      invoker_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool_.Invoke(null);
    }
    /// <summary>
    /// ArticulationBody stubs. A new type is added by copying one such group and changing only the
    /// method names, since the bodies never mention the named type.
    /// </summary>
    [Preserve]
    public static void UnityEngine_ArticulationBody_op_Implicit()
    {
      UnityEngine.Object arg_Object_1 = null;
      bool bool_0 = (bool)arg_Object_1;
      StaticFunctionInvoker<UnityEngine.Object, bool> invoker_StaticFunctionInvoker_UnityEngine_Object_bool_ = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      invoker_StaticFunctionInvoker_UnityEngine_Object_bool_.Invoke(null, arg_Object_1);
      invoker_StaticFunctionInvoker_UnityEngine_Object_bool_.Invoke(null);
    }
    /// <summary>
    /// ArticulationBody equality stub.
    /// </summary>
    [Preserve]
    public static void UnityEngine_ArticulationBody_op_Equality()
    {
      UnityEngine.Object arg_Object_1 = null;
      UnityEngine.Object arg_Object_2 = null;
      bool bool_0 = arg_Object_1 == arg_Object_2;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool_ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool_.Invoke(null, arg_Object_1, arg_Object_2);
      invoker_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool_.Invoke(null);
    }
    /// <summary>
    /// ArticulationBody inequality stub.
    /// </summary>
    [Preserve]
    public static void UnityEngine_ArticulationBody_op_Inequality()
    {
      UnityEngine.Object arg_Object_1 = null;
      UnityEngine.Object arg_Object_2 = null;
      bool bool_0 = arg_Object_1 != arg_Object_2;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool_ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool_.Invoke(null, arg_Object_1, arg_Object_2);
      invoker_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool_.Invoke(null);
    }
    /// <summary>
    /// PhysicMaterial stubs, following the same conversion, equality and inequality pattern.
    /// </summary>
    [Preserve]
    public static void UnityEngine_PhysicMaterial_op_Implicit()
    {
      UnityEngine.Object arg_Object_1 = null;
      bool bool_0 = (bool)arg_Object_1;
      StaticFunctionInvoker<UnityEngine.Object, bool> invoker_StaticFunctionInvoker_UnityEngine_Object_bool_ = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      invoker_StaticFunctionInvoker_UnityEngine_Object_bool_.Invoke(null, arg_Object_1);
      invoker_StaticFunctionInvoker_UnityEngine_Object_bool_.Invoke(null);
    }
    /// <summary>
    /// PhysicMaterial equality stub.
    /// </summary>
    [Preserve]
    public static void UnityEngine_PhysicMaterial_op_Equality()
    {
      UnityEngine.Object arg_Object_1 = null;
      UnityEngine.Object arg_Object_2 = null;
      bool bool_0 = arg_Object_1 == arg_Object_2;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool_ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool_.Invoke(null, arg_Object_1, arg_Object_2);
      invoker_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool_.Invoke(null);
    }
    /// <summary>
    /// PhysicMaterial inequality stub.
    /// </summary>
    [Preserve]
    public static void UnityEngine_PhysicMaterial_op_Inequality()
    {
      UnityEngine.Object arg_Object_1 = null;
      UnityEngine.Object arg_Object_2 = null;
      bool bool_0 = arg_Object_1 != arg_Object_2;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool_ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool_.Invoke(null, arg_Object_1, arg_Object_2);
      invoker_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool_.Invoke(null);
    }
    /// <summary>
    /// Rigidbody stubs. Like the rest, the methods return void and yield nothing a caller could
    /// use.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Rigidbody_op_Implicit()
    {
      UnityEngine.Object arg_Object_1 = null;
      bool bool_0 = (bool)arg_Object_1;
      StaticFunctionInvoker<UnityEngine.Object, bool> invoker_StaticFunctionInvoker_UnityEngine_Object_bool_ = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      invoker_StaticFunctionInvoker_UnityEngine_Object_bool_.Invoke(null, arg_Object_1);
      invoker_StaticFunctionInvoker_UnityEngine_Object_bool_.Invoke(null);
    }
    /// <summary>
    /// Rigidbody equality stub.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Rigidbody_op_Equality()
    {
      UnityEngine.Object arg_Object_1 = null;
      UnityEngine.Object arg_Object_2 = null;
      bool bool_0 = arg_Object_1 == arg_Object_2;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool_ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool_.Invoke(null, arg_Object_1, arg_Object_2);
      invoker_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool_.Invoke(null);
    }
    /// <summary>
    /// Rigidbody inequality stub.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Rigidbody_op_Inequality()
    {
      UnityEngine.Object arg_Object_1 = null;
      UnityEngine.Object arg_Object_2 = null;
      bool bool_0 = arg_Object_1 != arg_Object_2;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool_ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool_.Invoke(null, arg_Object_1, arg_Object_2);
      invoker_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool_.Invoke(null);
    }
    /// <summary>
    /// Collider stubs. The bodies are identical to those of the more specific collider types below,
    /// because all of them bind to UnityEngine.Object's operators.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Collider_op_Implicit()
    {
      UnityEngine.Object arg_Object_1 = null;
      // Null gives false.
      bool bool_0 = (bool)arg_Object_1;
      StaticFunctionInvoker<UnityEngine.Object, bool> invoker_StaticFunctionInvoker_UnityEngine_Object_bool_ = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      invoker_StaticFunctionInvoker_UnityEngine_Object_bool_.Invoke(null, arg_Object_1);
      invoker_StaticFunctionInvoker_UnityEngine_Object_bool_.Invoke(null);
    }
    /// <summary>
    /// Collider equality stub.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Collider_op_Equality()
    {
      UnityEngine.Object arg_Object_1 = null;
      UnityEngine.Object arg_Object_2 = null;
      bool bool_0 = arg_Object_1 == arg_Object_2;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool_ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool_.Invoke(null, arg_Object_1, arg_Object_2);
      invoker_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool_.Invoke(null);
    }
    /// <summary>
    /// Collider inequality stub.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Collider_op_Inequality()
    {
      UnityEngine.Object arg_Object_1 = null;
      UnityEngine.Object arg_Object_2 = null;
      bool bool_0 = arg_Object_1 != arg_Object_2;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool_ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool_.Invoke(null, arg_Object_1, arg_Object_2);
      invoker_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool_.Invoke(null);
    }
    /// <summary>
    /// CharacterController stubs.
    /// </summary>
    [Preserve]
    public static void UnityEngine_CharacterController_op_Implicit()
    {
      UnityEngine.Object arg_Object_1 = null;
      bool bool_0 = (bool)arg_Object_1;
      StaticFunctionInvoker<UnityEngine.Object, bool> invoker_StaticFunctionInvoker_UnityEngine_Object_bool_ = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      invoker_StaticFunctionInvoker_UnityEngine_Object_bool_.Invoke(null, arg_Object_1);
      invoker_StaticFunctionInvoker_UnityEngine_Object_bool_.Invoke(null);
    }
    /// <summary>
    /// CharacterController equality stub.
    /// </summary>
    [Preserve]
    public static void UnityEngine_CharacterController_op_Equality()
    {
      UnityEngine.Object arg_Object_1 = null;
      UnityEngine.Object arg_Object_2 = null;
      bool bool_0 = arg_Object_1 == arg_Object_2;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool_ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool_.Invoke(null, arg_Object_1, arg_Object_2);
      invoker_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool_.Invoke(null);
    }
    /// <summary>
    /// CharacterController inequality stub.
    /// </summary>
    [Preserve]
    public static void UnityEngine_CharacterController_op_Inequality()
    {
      UnityEngine.Object arg_Object_1 = null;
      UnityEngine.Object arg_Object_2 = null;
      bool bool_0 = arg_Object_1 != arg_Object_2;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool_ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool_.Invoke(null, arg_Object_1, arg_Object_2);
      invoker_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool_.Invoke(null);
    }
    /// <summary>
    /// MeshCollider stubs.
    /// </summary>
    [Preserve]
    public static void UnityEngine_MeshCollider_op_Implicit()
    {
      UnityEngine.Object arg_Object_1 = null;
      bool bool_0 = (bool)arg_Object_1;
      StaticFunctionInvoker<UnityEngine.Object, bool> invoker_StaticFunctionInvoker_UnityEngine_Object_bool_ = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      invoker_StaticFunctionInvoker_UnityEngine_Object_bool_.Invoke(null, arg_Object_1);
      invoker_StaticFunctionInvoker_UnityEngine_Object_bool_.Invoke(null);
    }
    /// <summary>
    /// MeshCollider equality stub.
    /// </summary>
    [Preserve]
    public static void UnityEngine_MeshCollider_op_Equality()
    {
      UnityEngine.Object arg_Object_1 = null;
      UnityEngine.Object arg_Object_2 = null;
      bool bool_0 = arg_Object_1 == arg_Object_2;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool_ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool_.Invoke(null, arg_Object_1, arg_Object_2);
      invoker_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool_.Invoke(null);
    }
    /// <summary>
    /// MeshCollider inequality stub.
    /// </summary>
    [Preserve]
    public static void UnityEngine_MeshCollider_op_Inequality()
    {
      UnityEngine.Object arg_Object_1 = null;
      UnityEngine.Object arg_Object_2 = null;
      bool bool_0 = arg_Object_1 != arg_Object_2;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool_ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool_.Invoke(null, arg_Object_1, arg_Object_2);
      invoker_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool_.Invoke(null);
    }
    /// <summary>
    /// CapsuleCollider stubs.
    /// </summary>
    [Preserve]
    public static void UnityEngine_CapsuleCollider_op_Implicit()
    {
      UnityEngine.Object arg_Object_1 = null;
      bool bool_0 = (bool)arg_Object_1;
      StaticFunctionInvoker<UnityEngine.Object, bool> invoker_StaticFunctionInvoker_UnityEngine_Object_bool_ = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      invoker_StaticFunctionInvoker_UnityEngine_Object_bool_.Invoke(null, arg_Object_1);
      invoker_StaticFunctionInvoker_UnityEngine_Object_bool_.Invoke(null);
    }
    /// <summary>
    /// CapsuleCollider equality stub.
    /// </summary>
    [Preserve]
    public static void UnityEngine_CapsuleCollider_op_Equality()
    {
      UnityEngine.Object arg_Object_1 = null;
      UnityEngine.Object arg_Object_2 = null;
      bool bool_0 = arg_Object_1 == arg_Object_2;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool_ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool_.Invoke(null, arg_Object_1, arg_Object_2);
      invoker_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool_.Invoke(null);
    }
    /// <summary>
    /// CapsuleCollider inequality stub.
    /// </summary>
    [Preserve]
    public static void UnityEngine_CapsuleCollider_op_Inequality()
    {
      UnityEngine.Object arg_Object_1 = null;
      UnityEngine.Object arg_Object_2 = null;
      bool bool_0 = arg_Object_1 != arg_Object_2;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool_ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool_.Invoke(null, arg_Object_1, arg_Object_2);
      invoker_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool_.Invoke(null);
    }
    /// <summary>
    /// BoxCollider stubs.
    /// </summary>
    [Preserve]
    public static void UnityEngine_BoxCollider_op_Implicit()
    {
      UnityEngine.Object arg_Object_1 = null;
      bool bool_0 = (bool)arg_Object_1;
      StaticFunctionInvoker<UnityEngine.Object, bool> invoker_StaticFunctionInvoker_UnityEngine_Object_bool_ = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      invoker_StaticFunctionInvoker_UnityEngine_Object_bool_.Invoke(null, arg_Object_1);
      invoker_StaticFunctionInvoker_UnityEngine_Object_bool_.Invoke(null);
    }
    /// <summary>
    /// BoxCollider equality stub.
    /// </summary>
    [Preserve]
    public static void UnityEngine_BoxCollider_op_Equality()
    {
      UnityEngine.Object arg_Object_1 = null;
      UnityEngine.Object arg_Object_2 = null;
      bool bool_0 = arg_Object_1 == arg_Object_2;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool_ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool_.Invoke(null, arg_Object_1, arg_Object_2);
      invoker_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool_.Invoke(null);
    }
    /// <summary>
    /// BoxCollider inequality stub.
    /// </summary>
    [Preserve]
    public static void UnityEngine_BoxCollider_op_Inequality()
    {
      UnityEngine.Object arg_Object_1 = null;
      UnityEngine.Object arg_Object_2 = null;
      bool bool_0 = arg_Object_1 != arg_Object_2;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool_ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool_.Invoke(null, arg_Object_1, arg_Object_2);
      invoker_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool_.Invoke(null);
    }
    /// <summary>
    /// SphereCollider stubs.
    /// </summary>
    [Preserve]
    public static void UnityEngine_SphereCollider_op_Implicit()
    {
      UnityEngine.Object arg_Object_1 = null;
      bool bool_0 = (bool)arg_Object_1;
      StaticFunctionInvoker<UnityEngine.Object, bool> invoker_StaticFunctionInvoker_UnityEngine_Object_bool_ = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      invoker_StaticFunctionInvoker_UnityEngine_Object_bool_.Invoke(null, arg_Object_1);
      invoker_StaticFunctionInvoker_UnityEngine_Object_bool_.Invoke(null);
    }
    /// <summary>
    /// SphereCollider equality stub.
    /// </summary>
    [Preserve]
    public static void UnityEngine_SphereCollider_op_Equality()
    {
      UnityEngine.Object arg_Object_1 = null;
      UnityEngine.Object arg_Object_2 = null;
      bool bool_0 = arg_Object_1 == arg_Object_2;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool_ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool_.Invoke(null, arg_Object_1, arg_Object_2);
      invoker_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool_.Invoke(null);
    }
    /// <summary>
    /// SphereCollider inequality stub.
    /// </summary>
    [Preserve]
    public static void UnityEngine_SphereCollider_op_Inequality()
    {
      UnityEngine.Object arg_Object_1 = null;
      UnityEngine.Object arg_Object_2 = null;
      bool bool_0 = arg_Object_1 != arg_Object_2;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool_ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool_.Invoke(null, arg_Object_1, arg_Object_2);
      invoker_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool_.Invoke(null);
    }
    /// <summary>
    /// ConstantForce stubs.
    /// </summary>
    [Preserve]
    public static void UnityEngine_ConstantForce_op_Implicit()
    {
      UnityEngine.Object arg_Object_1 = null;
      bool bool_0 = (bool)arg_Object_1;
      StaticFunctionInvoker<UnityEngine.Object, bool> invoker_StaticFunctionInvoker_UnityEngine_Object_bool_ = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      invoker_StaticFunctionInvoker_UnityEngine_Object_bool_.Invoke(null, arg_Object_1);
      invoker_StaticFunctionInvoker_UnityEngine_Object_bool_.Invoke(null);
    }
    /// <summary>
    /// ConstantForce equality stub.
    /// </summary>
    [Preserve]
    public static void UnityEngine_ConstantForce_op_Equality()
    {
      UnityEngine.Object arg_Object_1 = null;
      UnityEngine.Object arg_Object_2 = null;
      bool bool_0 = arg_Object_1 == arg_Object_2;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool_ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool_.Invoke(null, arg_Object_1, arg_Object_2);
      invoker_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool_.Invoke(null);
    }
    /// <summary>
    /// ConstantForce inequality stub.
    /// </summary>
    [Preserve]
    public static void UnityEngine_ConstantForce_op_Inequality()
    {
      UnityEngine.Object arg_Object_1 = null;
      UnityEngine.Object arg_Object_2 = null;
      bool bool_0 = arg_Object_1 != arg_Object_2;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool_ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool_.Invoke(null, arg_Object_1, arg_Object_2);
      invoker_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool_.Invoke(null);
    }
    /// <summary>
    /// Joint stubs. Like Collider, the base joint type gets the same body as the specific joint
    /// types after it.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Joint_op_Implicit()
    {
      UnityEngine.Object arg_Object_1 = null;
      bool bool_0 = (bool)arg_Object_1;
      StaticFunctionInvoker<UnityEngine.Object, bool> invoker_StaticFunctionInvoker_UnityEngine_Object_bool_ = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      invoker_StaticFunctionInvoker_UnityEngine_Object_bool_.Invoke(null, arg_Object_1);
      invoker_StaticFunctionInvoker_UnityEngine_Object_bool_.Invoke(null);
    }
    /// <summary>
    /// Joint equality stub.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Joint_op_Equality()
    {
      UnityEngine.Object arg_Object_1 = null;
      UnityEngine.Object arg_Object_2 = null;
      bool bool_0 = arg_Object_1 == arg_Object_2;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool_ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool_.Invoke(null, arg_Object_1, arg_Object_2);
      invoker_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool_.Invoke(null);
    }
    /// <summary>
    /// Joint inequality stub.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Joint_op_Inequality()
    {
      UnityEngine.Object arg_Object_1 = null;
      UnityEngine.Object arg_Object_2 = null;
      bool bool_0 = arg_Object_1 != arg_Object_2;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool_ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool_.Invoke(null, arg_Object_1, arg_Object_2);
      invoker_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool_.Invoke(null);
    }
    /// <summary>
    /// HingeJoint stubs.
    /// </summary>
    [Preserve]
    public static void UnityEngine_HingeJoint_op_Implicit()
    {
      UnityEngine.Object arg_Object_1 = null;
      bool bool_0 = (bool)arg_Object_1;
      StaticFunctionInvoker<UnityEngine.Object, bool> invoker_StaticFunctionInvoker_UnityEngine_Object_bool_ = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      invoker_StaticFunctionInvoker_UnityEngine_Object_bool_.Invoke(null, arg_Object_1);
      invoker_StaticFunctionInvoker_UnityEngine_Object_bool_.Invoke(null);
    }
    /// <summary>
    /// HingeJoint equality stub.
    /// </summary>
    [Preserve]
    public static void UnityEngine_HingeJoint_op_Equality()
    {
      UnityEngine.Object arg_Object_1 = null;
      UnityEngine.Object arg_Object_2 = null;
      bool bool_0 = arg_Object_1 == arg_Object_2;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool_ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool_.Invoke(null, arg_Object_1, arg_Object_2);
      invoker_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool_.Invoke(null);
    }
    /// <summary>
    /// HingeJoint inequality stub.
    /// </summary>
    [Preserve]
    public static void UnityEngine_HingeJoint_op_Inequality()
    {
      UnityEngine.Object arg_Object_1 = null;
      UnityEngine.Object arg_Object_2 = null;
      bool bool_0 = arg_Object_1 != arg_Object_2;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool_ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool_.Invoke(null, arg_Object_1, arg_Object_2);
      invoker_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool_.Invoke(null);
    }
    /// <summary>
    /// SpringJoint stubs.
    /// </summary>
    [Preserve]
    public static void UnityEngine_SpringJoint_op_Implicit()
    {
      UnityEngine.Object arg_Object_1 = null;
      bool bool_0 = (bool)arg_Object_1;
      StaticFunctionInvoker<UnityEngine.Object, bool> invoker_StaticFunctionInvoker_UnityEngine_Object_bool_ = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      invoker_StaticFunctionInvoker_UnityEngine_Object_bool_.Invoke(null, arg_Object_1);
      invoker_StaticFunctionInvoker_UnityEngine_Object_bool_.Invoke(null);
    }
    /// <summary>
    /// SpringJoint equality stub.
    /// </summary>
    [Preserve]
    public static void UnityEngine_SpringJoint_op_Equality()
    {
      UnityEngine.Object arg_Object_1 = null;
      UnityEngine.Object arg_Object_2 = null;
      bool bool_0 = arg_Object_1 == arg_Object_2;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool_ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool_.Invoke(null, arg_Object_1, arg_Object_2);
      invoker_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool_.Invoke(null);
    }
    /// <summary>
    /// SpringJoint inequality stub.
    /// </summary>
    [Preserve]
    public static void UnityEngine_SpringJoint_op_Inequality()
    {
      UnityEngine.Object arg_Object_1 = null;
      UnityEngine.Object arg_Object_2 = null;
      bool bool_0 = arg_Object_1 != arg_Object_2;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool_ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool_.Invoke(null, arg_Object_1, arg_Object_2);
      invoker_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool_.Invoke(null);
    }
    /// <summary>
    /// FixedJoint stubs.
    /// </summary>
    [Preserve]
    public static void UnityEngine_FixedJoint_op_Implicit()
    {
      UnityEngine.Object arg_Object_1 = null;
      bool bool_0 = (bool)arg_Object_1;
      StaticFunctionInvoker<UnityEngine.Object, bool> invoker_StaticFunctionInvoker_UnityEngine_Object_bool_ = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      invoker_StaticFunctionInvoker_UnityEngine_Object_bool_.Invoke(null, arg_Object_1);
      invoker_StaticFunctionInvoker_UnityEngine_Object_bool_.Invoke(null);
    }
    /// <summary>
    /// FixedJoint equality stub.
    /// </summary>
    [Preserve]
    public static void UnityEngine_FixedJoint_op_Equality()
    {
      UnityEngine.Object arg_Object_1 = null;
      UnityEngine.Object arg_Object_2 = null;
      bool bool_0 = arg_Object_1 == arg_Object_2;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool_ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool_.Invoke(null, arg_Object_1, arg_Object_2);
      invoker_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool_.Invoke(null);
    }
    /// <summary>
    /// FixedJoint inequality stub.
    /// </summary>
    [Preserve]
    public static void UnityEngine_FixedJoint_op_Inequality()
    {
      UnityEngine.Object arg_Object_1 = null;
      UnityEngine.Object arg_Object_2 = null;
      bool bool_0 = arg_Object_1 != arg_Object_2;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool_ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool_.Invoke(null, arg_Object_1, arg_Object_2);
      invoker_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool_.Invoke(null);
    }
    /// <summary>
    /// CharacterJoint conversion stub, with null converting to false as in the others.
    /// </summary>
    [Preserve]
    public static void UnityEngine_CharacterJoint_op_Implicit()
    {
      UnityEngine.Object arg_Object_1 = null;
      bool bool_0 = (bool)arg_Object_1;
      StaticFunctionInvoker<UnityEngine.Object, bool> invoker_StaticFunctionInvoker_UnityEngine_Object_bool_ = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      invoker_StaticFunctionInvoker_UnityEngine_Object_bool_.Invoke(null, arg_Object_1);
      invoker_StaticFunctionInvoker_UnityEngine_Object_bool_.Invoke(null);
    }
    /// <summary>
    /// CharacterJoint equality stub. With both operands null, == yields true, and both Invoke
    /// overloads of the two-input instantiation are referenced.
    /// </summary>
    [Preserve]
    public static void UnityEngine_CharacterJoint_op_Equality()
    {
      UnityEngine.Object arg_Object_1 = null;
      UnityEngine.Object arg_Object_2 = null;
      bool bool_0 = arg_Object_1 == arg_Object_2;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool_ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool_.Invoke(null, arg_Object_1, arg_Object_2);
      invoker_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool_.Invoke(null);
    }
  }
}
