/*
 * Holds parameterless static methods that use UnityEngine.Object's implicit bool conversion and
 * its == and != operators, each named for a 2D physics, terrain, text or tilemap type, together
 * with StaticFunctionInvoker instances whose generic arguments match those operators. No method
 * computes a usable value: the operands are null defaults, results go unread, and each invoker is
 * constructed with null. The purpose is to make the operator methods and the closed generic types
 * appear in compiled code. [Preserve] asks Unity's managed code stripping to keep the methods even
 * though nothing in this file calls them. The methods share no state and need no call order.
 */
using System;
using UnityEngine;
using UnityEngine.Scripting;
using Unity.VisualScripting;


namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        
        /// <summary>
        /// Each method follows one pattern. It applies the operator directly to typed null
        /// operands, then builds a StaticFunctionInvoker whose type arguments mirror that operator
        /// and calls Invoke in two forms. Both the operator and the generic instance are then
        /// referenced in compiled code.
        /// </summary>
        [Preserve]
        public static void UnityEngine_FixedJoint2D_op_Inequality()
        {
            // The operands are typed as UnityEngine.Object, not FixedJoint2D, because the
            // operators are declared on that base class and every type named in these stubs
            // inherits them. default makes both null, so if this ran, Unity's operator would treat
            // them as equal and result would be false.
            UnityEngine.Object a = default(UnityEngine.Object), b = default(UnityEngine.Object);
            // Assigning to an unread local still emits the call to UnityEngine.Object's operator,
            // because the C# compiler does not remove a user-defined operator call just because
            // its result is discarded.
            var result = a != b;
            
            // The type arguments read as the operator's operands followed by its result: two
            // UnityEngine.Object parameters, then bool. The constructor receives null, so only the
            // closed generic type and the calls below matter here.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The first argument is null and the next two are the typed operands, which match the
            // invoker's parameter list one for one.
            invoker0.Invoke(null, a, b);
            // This call passes only the leading null, a different argument list from the call
            // above, so the Invoke member it binds to is referenced too.
            invoker0.Invoke(null);
        }
        
        /// <summary>
        /// Stubs for the implicit conversion take a single operand, so the invoker that follows has
        /// one parameter type before its bool result instead of two.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WheelJoint2D_op_Implicit()
        {
            // The default of a reference type is null. The local is typed so that the cast below
            // resolves to UnityEngine.Object's conversion.
            UnityEngine.Object a = default(UnityEngine.Object);
            // The explicit cast references UnityEngine.Object's implicit bool operator, the truth
            // test. A null or destroyed object yields false, so result would be false here.
            var result = (bool)a;
            
            // When adding a stub for another operator, keep the type arguments in this order,
            // operand types first and the result type last, as every invoker in this file does.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // One typed operand follows the null first argument here, against two in the equality
            // and inequality stubs.
            invoker0.Invoke(null, a);
            invoker0.Invoke(null);
        }
        
        /// <summary>
        /// Equality stubs reuse the two-operand invoker shape of the inequality stub above. The
        /// type named in the method name appears nowhere in the body.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WheelJoint2D_op_Equality()
        {
            // Typed locals matter here. Writing null == null with literals would let the compiler
            // evaluate a constant without calling UnityEngine.Object's operator.
            UnityEngine.Object a = default(UnityEngine.Object), b = default(UnityEngine.Object);
            // Two null operands compare equal under Unity's operator, so result would be true; the
            // value is never read.
            var result = a == b;
            
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }
        
        /// <summary>
        /// Unity's != returns the negation of its ==, so with the same two nulls this method's
        /// result is the opposite of the true computed just above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WheelJoint2D_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object), b = default(UnityEngine.Object);
            // This produces the same call as the FixedJoint2D method above. The operator resolved
            // is UnityEngine.Object's != in both, whatever joint type the name gives.
            var result = a != b;
            
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }
        
        /// <summary>
        /// From here the same trio repeats for each type in turn: the bool conversion, then ==,
        /// then !=. Only the method name changes between types.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Effector2D_op_Implicit()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            var result = (bool)a;
            
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a);
            invoker0.Invoke(null);
        }
        
        /// <summary>
        /// Each method name is the type's namespace path joined with underscores, then op_ and the
        /// operator's metadata name; Equality stands for an overloaded ==.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Effector2D_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object), b = default(UnityEngine.Object);
            // Written as == on two UnityEngine.Object locals, so overload resolution picks
            // UnityEngine.Object's equality operator rather than plain reference comparison.
            var result = a == b;
            
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Two null defaults are passed. They carry no meaning beyond fitting the invoker's two
            // UnityEngine.Object parameter types.
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }
        
        /// <summary>
        /// op_Inequality is the metadata name the compiler gives an overloaded != operator, the
        /// operator used on the result line.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Effector2D_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object), b = default(UnityEngine.Object);
            var result = a != b;
            
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }
        
        /// <summary>
        /// op_Implicit names a user-defined implicit conversion, here from UnityEngine.Object to
        /// bool, which the cast on the result line reaches.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AreaEffector2D_op_Implicit()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            var result = (bool)a;
            
            // This instance has the same generic arguments as every other conversion stub in the
            // file, whichever type the method is named for.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a);
            invoker0.Invoke(null);
        }
        
        /// <summary>
        /// No value leaves the method. result and invoker0 are locals, so a call has no effect
        /// outside the method except what the two Invoke calls do.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AreaEffector2D_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object), b = default(UnityEngine.Object);
            // Unity's operator also treats a destroyed object as equal to null. With both operands
            // null here, the outcome is true either way.
            var result = a == b;
            
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_AreaEffector2D_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object), b = default(UnityEngine.Object);
            var result = a != b;
            
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }
        
        /// <summary>
        /// Like every method here, it takes no parameters and returns void, so a caller has nothing
        /// to supply and nothing to check afterwards.
        /// </summary>
        [Preserve]
        public static void UnityEngine_BuoyancyEffector2D_op_Implicit()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            var result = (bool)a;
            
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a);
            invoker0.Invoke(null);
        }
        
        /// <summary>
        /// The operands are fixed defaults, so the method cannot compare two real
        /// BuoyancyEffector2D components; it only references the comparison.
        /// </summary>
        [Preserve]
        public static void UnityEngine_BuoyancyEffector2D_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object), b = default(UnityEngine.Object);
            var result = a == b;
            
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }
        
        /// <summary>
        /// The body is identical to the other != methods. Repeating it per type gives each type its
        /// own named entry point.
        /// </summary>
        [Preserve]
        public static void UnityEngine_BuoyancyEffector2D_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object), b = default(UnityEngine.Object);
            var result = a != b;
            
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }
        
        /// <summary>
        /// For a null reference the truth test and a comparison with null agree: (bool)a and a !=
        /// null both come out false under Unity's operators.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PointEffector2D_op_Implicit()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            var result = (bool)a;
            
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a);
            invoker0.Invoke(null);
        }
        
        /// <summary>
        /// Equality and inequality methods differ only in the operator on the result line. Their
        /// invoker construction and both Invoke calls are identical.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PointEffector2D_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object), b = default(UnityEngine.Object);
            var result = a == b;
            
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_PointEffector2D_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object), b = default(UnityEngine.Object);
            var result = a != b;
            
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }
        
        /// <summary>
        /// [Preserve] comes from the UnityEngine.Scripting import above. Without it, Unity's
        /// managed code stripping may drop a method that no other code references.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PlatformEffector2D_op_Implicit()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            var result = (bool)a;
            
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a);
            invoker0.Invoke(null);
        }
        
        /// <summary>
        /// This matches the other effectors' comparison methods. Because the operator is resolved
        /// on UnityEngine.Object, only the PlatformEffector2D name tells it apart.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PlatformEffector2D_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object), b = default(UnityEngine.Object);
            var result = a == b;
            
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_PlatformEffector2D_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object), b = default(UnityEngine.Object);
            var result = a != b;
            
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_SurfaceEffector2D_op_Implicit()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            var result = (bool)a;
            
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a);
            invoker0.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_SurfaceEffector2D_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object), b = default(UnityEngine.Object);
            var result = a == b;
            
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_SurfaceEffector2D_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object), b = default(UnityEngine.Object);
            var result = a != b;
            
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }
        
        /// <summary>
        /// PhysicsUpdateBehaviour2D gets the same three methods as the effectors. With
        /// UnityEngine.Object operands, the body would be the same for any class derived from it.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Implicit()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            var result = (bool)a;
            
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a);
            invoker0.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object), b = default(UnityEngine.Object);
            var result = a == b;
            
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object), b = default(UnityEngine.Object);
            var result = a != b;
            
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }
        
        /// <summary>
        /// Here var infers bool, the conversion's result type, so result has the same type in every
        /// conversion method.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ConstantForce2D_op_Implicit()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            // Converting a live, not destroyed object would give true. With the default operand it
            // gives false, and nothing reads it.
            var result = (bool)a;
            
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a);
            invoker0.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_ConstantForce2D_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object), b = default(UnityEngine.Object);
            var result = a == b;
            
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_ConstantForce2D_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object), b = default(UnityEngine.Object);
            var result = a != b;
            
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// PhysicsMaterial2D is an asset rather than a component, yet the body is unchanged,
        /// because the bool conversion and comparisons come from the shared UnityEngine.Object
        /// base.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PhysicsMaterial2D_op_Implicit()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            var result = (bool)a;
            
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a);
            invoker0.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_PhysicsMaterial2D_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object), b = default(UnityEngine.Object);
            var result = a == b;
            
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_PhysicsMaterial2D_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object), b = default(UnityEngine.Object);
            var result = a != b;
            
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }
        
        /// <summary>
        /// SpriteMask follows the same three-part layout. No SpriteMask member is touched, only the
        /// base class's operators.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpriteMask_op_Implicit()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            var result = (bool)a;
            
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a);
            invoker0.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_SpriteMask_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object), b = default(UnityEngine.Object);
            var result = a == b;
            
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_SpriteMask_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object), b = default(UnityEngine.Object);
            var result = a != b;
            
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }
        
        /// <summary>
        /// The terrain types start here: Terrain, then Tree, TerrainData, TerrainLayer and
        /// TerrainCollider, each given the conversion, equality and inequality methods in that
        /// order.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Terrain_op_Implicit()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            var result = (bool)a;
            
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a);
            invoker0.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_Terrain_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object), b = default(UnityEngine.Object);
            var result = a == b;
            
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_Terrain_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object), b = default(UnityEngine.Object);
            var result = a != b;
            
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Tree gets the same three methods. As elsewhere the operand is a null UnityEngine.Object,
        /// so nothing about a tree instance is read.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tree_op_Implicit()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            var result = (bool)a;
            
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a);
            invoker0.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_Tree_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object), b = default(UnityEngine.Object);
            var result = a == b;
            
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_Tree_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object), b = default(UnityEngine.Object);
            var result = a != b;
            
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }
        
        /// <summary>
        /// TerrainData, an asset type like PhysicsMaterial2D, uses the identical body; these
        /// methods make no distinction between components and assets.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TerrainData_op_Implicit()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            var result = (bool)a;
            
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a);
            invoker0.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_TerrainData_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object), b = default(UnityEngine.Object);
            var result = a == b;
            
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_TerrainData_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object), b = default(UnityEngine.Object);
            var result = a != b;
            
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }
        
        /// <summary>
        /// Any change to this pattern must be made in every copy, because the bodies are repeated
        /// per type rather than shared through a helper.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TerrainLayer_op_Implicit()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            var result = (bool)a;
            
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a);
            invoker0.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_TerrainLayer_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object), b = default(UnityEngine.Object);
            var result = a == b;
            
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_TerrainLayer_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object), b = default(UnityEngine.Object);
            var result = a != b;
            
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }
        
        /// <summary>
        /// TerrainCollider closes the terrain group with the same trio.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TerrainCollider_op_Implicit()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            var result = (bool)a;
            
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a);
            invoker0.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_TerrainCollider_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object), b = default(UnityEngine.Object);
            // For two nulls the equality result is true. Replace either operand with a live object
            // and it would be false, though nothing here reads it.
            var result = a == b;
            
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_TerrainCollider_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object), b = default(UnityEngine.Object);
            var result = a != b;
            
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }
        
        
        /// <summary>
        /// TextMesh and Font follow, then GridBrushBase and the tilemap Tile. The bodies stay
        /// identical; only the names show which type each trio belongs to.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TextMesh_op_Implicit()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            var result = (bool)a;
            
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a);
            invoker0.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_TextMesh_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object), b = default(UnityEngine.Object);
            var result = a == b;
            
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_TextMesh_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object), b = default(UnityEngine.Object);
            var result = a != b;
            
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// A null Font operand behaves like any other null UnityEngine.Object under these
        /// operators. The Font type contributes nothing but the method name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Font_op_Implicit()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            var result = (bool)a;
            
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a);
            invoker0.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_Font_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object), b = default(UnityEngine.Object);
            var result = a == b;
            
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_Font_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object), b = default(UnityEngine.Object);
            var result = a != b;
            
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// GridBrushBase gets the same conversion, equality and inequality trio, still typed on
        /// UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_GridBrushBase_op_Implicit()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            var result = (bool)a;
            
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a);
            invoker0.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_GridBrushBase_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object), b = default(UnityEngine.Object);
            var result = a == b;
            
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_GridBrushBase_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object), b = default(UnityEngine.Object);
            var result = a != b;
            
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Tile lives in the UnityEngine.Tilemaps namespace, so its method names carry that segment
        /// as Tilemaps_Tile, unlike the types above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_Tile_op_Implicit()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            var result = (bool)a;
            
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a);
            invoker0.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_Tilemaps_Tile_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object), b = default(UnityEngine.Object);
            var result = a == b;
            
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_Tilemaps_Tile_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object), b = default(UnityEngine.Object);
            var result = a != b;
            
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }
    }
}
