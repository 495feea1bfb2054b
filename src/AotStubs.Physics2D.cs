/*
 * Keeps a set of operator methods and closed StaticFunctionInvoker generic types referenced from
 * code, so that ahead-of-time builds contain them. The [Preserve] attribute stops the linker from
 * stripping them. Each stub follows one pattern: it declares placeholder operands, evaluates a
 * comparison or bool conversion into a discard, then builds an invoker with matching type
 * arguments and calls two Invoke shapes on it. The stubs share no state and do not depend on one
 * another, so they may run or be referenced in any order. Each is named after a 2D physics or
 * joint component, yet every operand except the RaycastHit2D one is typed UnityEngine.Object, so
 * only three distinct invoker types appear in the file.
 */
using System;
using UnityEngine;
using UnityEngine.Scripting;
using Unity.VisualScripting;
using Unity.VisualScripting.FullSerializer;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Named after CharacterJoint, but the inequality operator it reaches is the one declared
        /// on UnityEngine.Object, which component types inherit. The operands and invoker type
        /// arguments therefore stay UnityEngine.Object, to match that operator's declared
        /// parameters.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CharacterJoint_op_Inequality()
        {
            // Null is enough for the operands because the stub only needs the operator and invoker
            // types referenced; no member of either operand is read.
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // Assigning to the discard makes the != operator call part of the compiled code. With
            // two null operands, Unity's comparison treats them as equal, so the value here is
            // false.
            _ = (a != b);
            // Type arguments follow the operator's signature: the parameter types first and the
            // bool return type last. The constructor receives the default value of its parameter
            // type.
            var i0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);
            // Passes default in the first position and then both operands, the call shape that
            // carries explicit operand values.
            i0.Invoke(default, a, b);
            // Supplies only the first argument, so a second Invoke overload on the same closed
            // type is referenced as well.
            i0.Invoke(default);
        }
        /// <summary>
        /// Same pattern for the implicit bool conversion. It has one operand, so the invoker takes
        /// one parameter type instead of two.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ConfigurableJoint_op_Implicit()
        {
            UnityEngine.Object a = null;
            // The explicit cast calls Object's implicit bool operator, and a null reference
            // converts to false.
            _ = (System.Boolean)a;
            // <Object, Boolean> is the one-operand counterpart of the <Object, Object, Boolean>
            // invoker used by the comparison stubs.
            var i0 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(default);
            i0.Invoke(default, a);
            i0.Invoke(default);
        }
        /// <summary>
        /// Equality counterpart of the ConfigurableJoint stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ConfigurableJoint_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // With both operands null, == evaluates to true, and the discard drops that result.
            _ = (a == b);
            var i0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);
            i0.Invoke(default, a, b);
            i0.Invoke(default);
        }
        /// <summary>
        /// Completes the ConfigurableJoint trio of conversion, equality and inequality; its body
        /// matches the CharacterJoint inequality stub line for line.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ConfigurableJoint_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = (a != b);
            var i0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);
            i0.Invoke(default, a, b);
            i0.Invoke(default);
        }
        /// <summary>
        /// Unlike the other stubs, this operand is a RaycastHit2D struct, whose own implicit bool
        /// operator is referenced rather than one inherited from UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_RaycastHit2D_op_Implicit()
        {
            // A struct local cannot hold null, so its default value stands in, with every field
            // zeroed.
            UnityEngine.RaycastHit2D a = default(UnityEngine.RaycastHit2D);
            // A default hit has no collider, so this conversion yields false.
            _ = (System.Boolean)a;
            // The first type argument is a value type, so this closed invoker type is distinct
            // from the Object-based ones and needs its own reference.
            var i0 = new StaticFunctionInvoker<UnityEngine.RaycastHit2D,System.Boolean>(default);
            i0.Invoke(default, a);
            i0.Invoke(default);
        }
        /// <summary>
        /// The Rigidbody2D stubs return to UnityEngine.Object operands, so this conversion reuses
        /// the &lt;Object, Boolean&gt; invoker from the ConfigurableJoint conversion.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rigidbody2D_op_Implicit()
        {
            UnityEngine.Object a = null;
            _ = (System.Boolean)a;
            var i0 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(default);
            i0.Invoke(default, a);
            i0.Invoke(default);
        }
        /// <summary>
        /// References the same operator and invoker type as the ConfigurableJoint equality stub;
        /// only the method name differs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rigidbody2D_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = (a == b);
            var i0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);
            i0.Invoke(default, a, b);
            i0.Invoke(default);
        }
        /// <summary>
        /// Repeats the two-operand inequality pattern, with null compared to null giving false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rigidbody2D_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = (a != b);
            var i0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);
            i0.Invoke(default, a, b);
            i0.Invoke(default);
        }
        /// <summary>
        /// Begins the collider stubs. Collider2D comes first, then each specific collider type, and
        /// each gets conversion, equality and inequality in that order.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Collider2D_op_Implicit()
        {
            UnityEngine.Object a = null;
            // As with the other Object conversions, a null operand makes the cast false.
            _ = (System.Boolean)a;
            var i0 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(default);
            i0.Invoke(default, a);
            i0.Invoke(default);
        }
        /// <summary>
        /// Collider2D equality, evaluating true for two nulls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Collider2D_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = (a == b);
            var i0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);
            i0.Invoke(default, a, b);
            i0.Invoke(default);
        }
        /// <summary>
        /// Collider2D inequality; the body is identical to the other Object inequality stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Collider2D_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = (a != b);
            var i0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);
            i0.Invoke(default, a, b);
            i0.Invoke(default);
        }
        /// <summary>
        /// Only the method name ties this stub to CustomCollider2D, since the operand is declared
        /// as UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CustomCollider2D_op_Implicit()
        {
            UnityEngine.Object a = null;
            _ = (System.Boolean)a;
            var i0 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(default);
            i0.Invoke(default, a);
            i0.Invoke(default);
        }
        /// <summary>
        /// CustomCollider2D equality, referencing the two-operand &lt;Object, Object, Boolean&gt;
        /// invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CustomCollider2D_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = (a == b);
            var i0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);
            i0.Invoke(default, a, b);
            i0.Invoke(default);
        }
        /// <summary>
        /// CustomCollider2D inequality, where null != null gives false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CustomCollider2D_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = (a != b);
            var i0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);
            i0.Invoke(default, a, b);
            i0.Invoke(default);
        }
        /// <summary>
        /// CircleCollider2D conversion, using the one-operand shape.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CircleCollider2D_op_Implicit()
        {
            UnityEngine.Object a = null;
            _ = (System.Boolean)a;
            var i0 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(default);
            i0.Invoke(default, a);
            i0.Invoke(default);
        }
        [Preserve]
        public static void UnityEngine_CircleCollider2D_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = (a == b);
            var i0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);
            i0.Invoke(default, a, b);
            i0.Invoke(default);
        }
        /// <summary>
        /// CircleCollider2D inequality. Because each stub stands alone, renaming or removing one
        /// does not affect the others.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CircleCollider2D_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = (a != b);
            var i0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);
            i0.Invoke(default, a, b);
            i0.Invoke(default);
        }
        /// <summary>
        /// CapsuleCollider2D conversion, which references no new types.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CapsuleCollider2D_op_Implicit()
        {
            UnityEngine.Object a = null;
            _ = (System.Boolean)a;
            var i0 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(default);
            i0.Invoke(default, a);
            i0.Invoke(default);
        }
        /// <summary>
        /// CapsuleCollider2D equality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CapsuleCollider2D_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = (a == b);
            var i0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);
            i0.Invoke(default, a, b);
            i0.Invoke(default);
        }
        [Preserve]
        public static void UnityEngine_CapsuleCollider2D_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = (a != b);
            var i0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);
            i0.Invoke(default, a, b);
            i0.Invoke(default);
        }
        /// <summary>
        /// EdgeCollider2D stubs repeat the same conversion, equality and inequality bodies.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EdgeCollider2D_op_Implicit()
        {
            UnityEngine.Object a = null;
            _ = (System.Boolean)a;
            var i0 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(default);
            i0.Invoke(default, a);
            i0.Invoke(default);
        }
        [Preserve]
        public static void UnityEngine_EdgeCollider2D_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = (a == b);
            var i0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);
            i0.Invoke(default, a, b);
            i0.Invoke(default);
        }
        [Preserve]
        public static void UnityEngine_EdgeCollider2D_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = (a != b);
            var i0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);
            i0.Invoke(default, a, b);
            i0.Invoke(default);
        }
        /// <summary>
        /// BoxCollider2D conversion.
        /// </summary>
        [Preserve]
        public static void UnityEngine_BoxCollider2D_op_Implicit()
        {
            UnityEngine.Object a = null;
            _ = (System.Boolean)a;
            var i0 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(default);
            i0.Invoke(default, a);
            i0.Invoke(default);
        }
        [Preserve]
        public static void UnityEngine_BoxCollider2D_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = (a == b);
            var i0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);
            i0.Invoke(default, a, b);
            i0.Invoke(default);
        }
        /// <summary>
        /// BoxCollider2D inequality, evaluating null != null to false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_BoxCollider2D_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = (a != b);
            var i0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);
            i0.Invoke(default, a, b);
            i0.Invoke(default);
        }
        /// <summary>
        /// PolygonCollider2D conversion.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PolygonCollider2D_op_Implicit()
        {
            UnityEngine.Object a = null;
            _ = (System.Boolean)a;
            var i0 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(default);
            i0.Invoke(default, a);
            i0.Invoke(default);
        }
        [Preserve]
        public static void UnityEngine_PolygonCollider2D_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = (a == b);
            var i0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);
            i0.Invoke(default, a, b);
            i0.Invoke(default);
        }
        /// <summary>
        /// PolygonCollider2D inequality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PolygonCollider2D_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = (a != b);
            var i0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);
            i0.Invoke(default, a, b);
            i0.Invoke(default);
        }
        /// <summary>
        /// CompositeCollider2D conversion closes the collider stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CompositeCollider2D_op_Implicit()
        {
            UnityEngine.Object a = null;
            _ = (System.Boolean)a;
            var i0 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(default);
            i0.Invoke(default, a);
            i0.Invoke(default);
        }
        [Preserve]
        public static void UnityEngine_CompositeCollider2D_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = (a == b);
            var i0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);
            i0.Invoke(default, a, b);
            // The target-only Invoke call references the same second overload as in every other
            // stub.
            i0.Invoke(default);
        }
        [Preserve]
        public static void UnityEngine_CompositeCollider2D_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = (a != b);
            var i0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);
            i0.Invoke(default, a, b);
            i0.Invoke(default);
        }
        /// <summary>
        /// Begins the Joint2D stubs. Joint2D and AnchoredJoint2D come first, then the specific
        /// joint types, in the same three-stub order.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Joint2D_op_Implicit()
        {
            UnityEngine.Object a = null;
            // Null converts to false, as in the collider conversions.
            _ = (System.Boolean)a;
            var i0 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(default);
            i0.Invoke(default, a);
            i0.Invoke(default);
        }
        [Preserve]
        public static void UnityEngine_Joint2D_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = (a == b);
            var i0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);
            i0.Invoke(default, a, b);
            i0.Invoke(default);
        }
        [Preserve]
        public static void UnityEngine_Joint2D_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = (a != b);
            var i0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);
            i0.Invoke(default, a, b);
            i0.Invoke(default);
        }
        /// <summary>
        /// AnchoredJoint2D conversion.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AnchoredJoint2D_op_Implicit()
        {
            UnityEngine.Object a = null;
            _ = (System.Boolean)a;
            var i0 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(default);
            i0.Invoke(default, a);
            i0.Invoke(default);
        }
        [Preserve]
        public static void UnityEngine_AnchoredJoint2D_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = (a == b);
            var i0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);
            i0.Invoke(default, a, b);
            i0.Invoke(default);
        }
        [Preserve]
        public static void UnityEngine_AnchoredJoint2D_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = (a != b);
            var i0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);
            i0.Invoke(default, a, b);
            i0.Invoke(default);
        }
        /// <summary>
        /// SpringJoint2D conversion.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpringJoint2D_op_Implicit()
        {
            UnityEngine.Object a = null;
            _ = (System.Boolean)a;
            var i0 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(default);
            i0.Invoke(default, a);
            i0.Invoke(default);
        }
        [Preserve]
        public static void UnityEngine_SpringJoint2D_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = (a == b);
            var i0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);
            i0.Invoke(default, a, b);
            i0.Invoke(default);
        }
        [Preserve]
        public static void UnityEngine_SpringJoint2D_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = (a != b);
            var i0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);
            i0.Invoke(default, a, b);
            i0.Invoke(default);
        }
        /// <summary>
        /// DistanceJoint2D conversion.
        /// </summary>
        [Preserve]
        public static void UnityEngine_DistanceJoint2D_op_Implicit()
        {
            UnityEngine.Object a = null;
            _ = (System.Boolean)a;
            var i0 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(default);
            i0.Invoke(default, a);
            i0.Invoke(default);
        }
        [Preserve]
        public static void UnityEngine_DistanceJoint2D_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = (a == b);
            var i0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);
            i0.Invoke(default, a, b);
            i0.Invoke(default);
        }
        [Preserve]
        public static void UnityEngine_DistanceJoint2D_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = (a != b);
            var i0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);
            i0.Invoke(default, a, b);
            i0.Invoke(default);
        }
        /// <summary>
        /// FrictionJoint2D conversion.
        /// </summary>
        [Preserve]
        public static void UnityEngine_FrictionJoint2D_op_Implicit()
        {
            UnityEngine.Object a = null;
            _ = (System.Boolean)a;
            var i0 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(default);
            i0.Invoke(default, a);
            i0.Invoke(default);
        }
        [Preserve]
        public static void UnityEngine_FrictionJoint2D_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = (a == b);
            var i0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);
            i0.Invoke(default, a, b);
            i0.Invoke(default);
        }
        [Preserve]
        public static void UnityEngine_FrictionJoint2D_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = (a != b);
            var i0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);
            i0.Invoke(default, a, b);
            i0.Invoke(default);
        }
        /// <summary>
        /// HingeJoint2D conversion.
        /// </summary>
        [Preserve]
        public static void UnityEngine_HingeJoint2D_op_Implicit()
        {
            UnityEngine.Object a = null;
            _ = (System.Boolean)a;
            var i0 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(default);
            i0.Invoke(default, a);
            i0.Invoke(default);
        }
        [Preserve]
        public static void UnityEngine_HingeJoint2D_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = (a == b);
            var i0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);
            i0.Invoke(default, a, b);
            i0.Invoke(default);
        }
        [Preserve]
        public static void UnityEngine_HingeJoint2D_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = (a != b);
            var i0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);
            i0.Invoke(default, a, b);
            i0.Invoke(default);
        }
        /// <summary>
        /// RelativeJoint2D conversion.
        /// </summary>
        [Preserve]
        public static void UnityEngine_RelativeJoint2D_op_Implicit()
        {
            UnityEngine.Object a = null;
            _ = (System.Boolean)a;
            var i0 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(default);
            i0.Invoke(default, a);
            i0.Invoke(default);
        }
        [Preserve]
        public static void UnityEngine_RelativeJoint2D_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = (a == b);
            var i0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);
            i0.Invoke(default, a, b);
            i0.Invoke(default);
        }
        [Preserve]
        public static void UnityEngine_RelativeJoint2D_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = (a != b);
            var i0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);
            i0.Invoke(default, a, b);
            i0.Invoke(default);
        }
        /// <summary>
        /// SliderJoint2D conversion.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SliderJoint2D_op_Implicit()
        {
            UnityEngine.Object a = null;
            _ = (System.Boolean)a;
            var i0 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(default);
            i0.Invoke(default, a);
            i0.Invoke(default);
        }
        [Preserve]
        public static void UnityEngine_SliderJoint2D_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = (a == b);
            var i0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);
            i0.Invoke(default, a, b);
            i0.Invoke(default);
        }
        [Preserve]
        public static void UnityEngine_SliderJoint2D_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = (a != b);
            var i0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);
            i0.Invoke(default, a, b);
            i0.Invoke(default);
        }
        /// <summary>
        /// TargetJoint2D conversion.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TargetJoint2D_op_Implicit()
        {
            UnityEngine.Object a = null;
            _ = (System.Boolean)a;
            var i0 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(default);
            i0.Invoke(default, a);
            i0.Invoke(default);
        }
        [Preserve]
        public static void UnityEngine_TargetJoint2D_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = (a == b);
            var i0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);
            i0.Invoke(default, a, b);
            i0.Invoke(default);
        }
        [Preserve]
        public static void UnityEngine_TargetJoint2D_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = (a != b);
            var i0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);
            i0.Invoke(default, a, b);
            i0.Invoke(default);
        }
        /// <summary>
        /// FixedJoint2D conversion, followed by its equality stub at the end of the class.
        /// </summary>
        [Preserve]
        public static void UnityEngine_FixedJoint2D_op_Implicit()
        {
            UnityEngine.Object a = null;
            _ = (System.Boolean)a;
            var i0 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(default);
            i0.Invoke(default, a);
            i0.Invoke(default);
        }
        [Preserve]
        public static void UnityEngine_FixedJoint2D_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // As in the other equality stubs, two null Object references compare equal, so this
            // evaluates true.
            _ = (a == b);
            var i0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);
            i0.Invoke(default, a, b);
            i0.Invoke(default);
        }
    }
}
