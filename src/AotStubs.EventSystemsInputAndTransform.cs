/*
 * Holds static methods, each marked with Unity's Preserve attribute, that use a UnityEngine member
 * in ordinary C# and then build the matching Visual Scripting invoker or accessor type with
 * concrete type arguments. For the UI and EventSystems types, the members are the bool conversion
 * and the == and != operators. All of these resolve to UnityEngine.Object's versions, so every
 * such method uses Object-typed locals. The last three methods cover Input.GetKey,
 * Transform.rotation and Transform.Translate. Preserve keeps Unity's managed code stripping from
 * removing these methods, and an ahead-of-time build can only run members and generic
 * instantiations that it finds referenced in compiled code. The methods share no state, need no
 * call order and discard every value they produce.
 */
namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// The name carries the UI type, but the body only references UnityEngine.Object: Text
		/// inherits == from it and declares no comparison of its own. Every *_op_Equality method
		/// below is identical apart from the name.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_Text_op_Equality()
		{
			// Both operands start as null through default, which is the only value needed, because
			// the operator call here matters as a reference rather than for its result.
			UnityEngine.Object _1 = default;
			UnityEngine.Object _2 = default;
			// Assigning to the discard keeps the expression a statement. Under Unity's overloaded
			// equality, two null Objects compare equal, so running this line yields true without
			// touching a native object.
			_ = _1 == _2;
			// The type arguments follow the operator's shape: two Object parameters, then the bool
			// result last. A change to the operator's signature would need the same change here,
			// or the instantiation the runtime looks up would not exist in the build.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Calls Invoke with the target and both typed operands. Null stands in as the target
			// because the operator is static.
			invoker.Invoke(null, _1, _2);
			// Also references the Invoke form that takes only the target, so both call shapes of
			// this closed generic type are present in the build.
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Mirrors the equality stub with !=, which Unity defines as the negation of ==. Two null
		/// operands therefore give false here.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_Text_op_Inequality()
		{
			UnityEngine.Object _1 = default;
			UnityEngine.Object _2 = default;
			// The != reference must stay separate from ==, because each operator is its own static
			// method on UnityEngine.Object and each needs its own reference.
			_ = _1 != _2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, _1, _2);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// The name says op_Implicit, and the body reaches Object's implicit bool conversion, which
		/// Toggle inherits. A null or destroyed Object converts to false.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_Toggle_op_Implicit()
		{
			UnityEngine.Object _1 = default;
			// The explicit cast syntax resolves to the same user-defined implicit operator,
			// because C# allows an explicit cast wherever an implicit conversion exists.
			_ = (bool) _1;
			// One operand and a bool result, so this instantiation has two type arguments, unlike
			// the three used by the comparison stubs.
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// Passes the null target for the static conversion, with the single operand after it.
			invoker.Invoke(null, _1);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Same Object-typed comparison as the Text stub. Toggle declares no == of its own, so the
		/// UnityEngine.Object operator is the one being kept.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_Toggle_op_Equality()
		{
			UnityEngine.Object _1 = default;
			UnityEngine.Object _2 = default;
			_ = _1 == _2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, _1, _2);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// The != counterpart for Toggle. Its body matches the Text inequality stub line for line.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_Toggle_op_Inequality()
		{
			UnityEngine.Object _1 = default;
			UnityEngine.Object _2 = default;
			_ = _1 != _2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, _1, _2);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// ToggleGroup's triple of conversion, equality and inequality starts here and follows the
		/// same layout as Toggle's, since all three members come from UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_ToggleGroup_op_Implicit()
		{
			UnityEngine.Object _1 = default;
			// With _1 null, this cast evaluates to false at run time.
			_ = (bool) _1;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, _1);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Equality for ToggleGroup, with the same two null Object operands and the same closed
		/// StaticFunctionInvoker type as every other equality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_ToggleGroup_op_Equality()
		{
			UnityEngine.Object _1 = default;
			UnityEngine.Object _2 = default;
			_ = _1 == _2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, _1, _2);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Inequality for ToggleGroup. Because the generic type arguments are the same as in the
		/// equality stub, only the operator reference on the discard line differs.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_ToggleGroup_op_Inequality()
		{
			UnityEngine.Object _1 = default;
			UnityEngine.Object _2 = default;
			_ = _1 != _2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, _1, _2);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// BaseMeshEffect gets the same three stubs. Each still uses UnityEngine.Object locals
		/// instead of BaseMeshEffect ones, because the operators are declared on Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_BaseMeshEffect_op_Implicit()
		{
			UnityEngine.Object _1 = default;
			_ = (bool) _1;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, _1);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Equality stub for BaseMeshEffect; both null operands make the comparison true when run.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_BaseMeshEffect_op_Equality()
		{
			UnityEngine.Object _1 = default;
			UnityEngine.Object _2 = default;
			_ = _1 == _2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, _1, _2);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Inequality stub for BaseMeshEffect, referencing Object's != operator.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_BaseMeshEffect_op_Inequality()
		{
			UnityEngine.Object _1 = default;
			UnityEngine.Object _2 = default;
			_ = _1 != _2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, _1, _2);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// The Outline group: conversion, equality and inequality stubs in that order, like every
		/// UI type in this class.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_Outline_op_Implicit()
		{
			UnityEngine.Object _1 = default;
			// The cast reaches Object's bool conversion, so null gives false.
			_ = (bool) _1;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, _1);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Outline equality, with the type arguments kept as Object, Object, bool to match the
		/// inherited operator.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_Outline_op_Equality()
		{
			UnityEngine.Object _1 = default;
			UnityEngine.Object _2 = default;
			_ = _1 == _2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, _1, _2);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Outline inequality, the != form of the stub above.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_Outline_op_Inequality()
		{
			UnityEngine.Object _1 = default;
			UnityEngine.Object _2 = default;
			_ = _1 != _2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, _1, _2);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// PositionAsUV1 stubs start here. Only the method names change, because the conversion and
		/// operators referenced are Object's.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_PositionAsUV1_op_Implicit()
		{
			UnityEngine.Object _1 = default;
			_ = (bool) _1;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, _1);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Equality stub for PositionAsUV1.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_PositionAsUV1_op_Equality()
		{
			UnityEngine.Object _1 = default;
			UnityEngine.Object _2 = default;
			_ = _1 == _2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, _1, _2);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Inequality stub for PositionAsUV1.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_PositionAsUV1_op_Inequality()
		{
			UnityEngine.Object _1 = default;
			UnityEngine.Object _2 = default;
			_ = _1 != _2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, _1, _2);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Shadow gets the same three stubs, again built on UnityEngine.Object operands.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_Shadow_op_Implicit()
		{
			UnityEngine.Object _1 = default;
			_ = (bool) _1;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, _1);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Shadow equality; the two default operands are null, so the comparison is true if it
		/// runs.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_Shadow_op_Equality()
		{
			UnityEngine.Object _1 = default;
			UnityEngine.Object _2 = default;
			_ = _1 == _2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, _1, _2);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Shadow inequality; with null operands, != evaluates to false.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_Shadow_op_Inequality()
		{
			UnityEngine.Object _1 = default;
			UnityEngine.Object _2 = default;
			_ = _1 != _2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, _1, _2);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// The UnityEngine.UIElements types follow the same pattern. PanelEventHandler's conversion
		/// stub casts an Object to bool, exactly as the UI stubs do.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void UnityEngine_UIElements_PanelEventHandler_op_Implicit()
		{
			UnityEngine.Object _1 = default;
			_ = (bool) _1;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, _1);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Equality for PanelEventHandler, keeping Object's == and its three-argument invoker type.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void UnityEngine_UIElements_PanelEventHandler_op_Equality()
		{
			UnityEngine.Object _1 = default;
			UnityEngine.Object _2 = default;
			_ = _1 == _2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, _1, _2);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Inequality for PanelEventHandler.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void UnityEngine_UIElements_PanelEventHandler_op_Inequality()
		{
			UnityEngine.Object _1 = default;
			UnityEngine.Object _2 = default;
			_ = _1 != _2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, _1, _2);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// PanelRaycaster stubs; the conversion here references the same Object operator as every
		/// other _op_Implicit method.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void UnityEngine_UIElements_PanelRaycaster_op_Implicit()
		{
			UnityEngine.Object _1 = default;
			_ = (bool) _1;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, _1);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Equality for PanelRaycaster.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void UnityEngine_UIElements_PanelRaycaster_op_Equality()
		{
			UnityEngine.Object _1 = default;
			UnityEngine.Object _2 = default;
			_ = _1 == _2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, _1, _2);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Inequality for PanelRaycaster.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void UnityEngine_UIElements_PanelRaycaster_op_Inequality()
		{
			UnityEngine.Object _1 = default;
			UnityEngine.Object _2 = default;
			_ = _1 != _2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, _1, _2);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// The EventSystems group starts with EventSystem. The body is unchanged, because the bool
		/// conversion is still the one declared on UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void UnityEngine_EventSystems_EventSystem_op_Implicit()
		{
			UnityEngine.Object _1 = default;
			_ = (bool) _1;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, _1);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// EventSystem equality, with two null Object operands.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void UnityEngine_EventSystems_EventSystem_op_Equality()
		{
			UnityEngine.Object _1 = default;
			UnityEngine.Object _2 = default;
			_ = _1 == _2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, _1, _2);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// EventSystem inequality.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void UnityEngine_EventSystems_EventSystem_op_Inequality()
		{
			UnityEngine.Object _1 = default;
			UnityEngine.Object _2 = default;
			_ = _1 != _2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, _1, _2);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// EventTrigger conversion stub; a null operand converts to false.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void UnityEngine_EventSystems_EventTrigger_op_Implicit()
		{
			UnityEngine.Object _1 = default;
			_ = (bool) _1;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, _1);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// EventTrigger equality.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void UnityEngine_EventSystems_EventTrigger_op_Equality()
		{
			UnityEngine.Object _1 = default;
			UnityEngine.Object _2 = default;
			_ = _1 == _2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, _1, _2);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// EventTrigger inequality.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void UnityEngine_EventSystems_EventTrigger_op_Inequality()
		{
			UnityEngine.Object _1 = default;
			UnityEngine.Object _2 = default;
			_ = _1 != _2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, _1, _2);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// BaseInput's stubs repeat the conversion, equality and inequality triple over
		/// UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void UnityEngine_EventSystems_BaseInput_op_Implicit()
		{
			UnityEngine.Object _1 = default;
			_ = (bool) _1;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, _1);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// BaseInput equality.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void UnityEngine_EventSystems_BaseInput_op_Equality()
		{
			UnityEngine.Object _1 = default;
			UnityEngine.Object _2 = default;
			_ = _1 == _2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, _1, _2);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// BaseInput inequality.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void UnityEngine_EventSystems_BaseInput_op_Inequality()
		{
			UnityEngine.Object _1 = default;
			UnityEngine.Object _2 = default;
			_ = _1 != _2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, _1, _2);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// BaseInputModule conversion stub; its invoker has two type arguments, the Object operand
		/// and the bool result.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void UnityEngine_EventSystems_BaseInputModule_op_Implicit()
		{
			UnityEngine.Object _1 = default;
			_ = (bool) _1;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, _1);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// BaseInputModule equality.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void UnityEngine_EventSystems_BaseInputModule_op_Equality()
		{
			UnityEngine.Object _1 = default;
			UnityEngine.Object _2 = default;
			_ = _1 == _2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, _1, _2);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// BaseInputModule inequality.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void UnityEngine_EventSystems_BaseInputModule_op_Inequality()
		{
			UnityEngine.Object _1 = default;
			UnityEngine.Object _2 = default;
			_ = _1 != _2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, _1, _2);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// PointerInputModule stubs, the same three members on UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void UnityEngine_EventSystems_PointerInputModule_op_Implicit()
		{
			UnityEngine.Object _1 = default;
			_ = (bool) _1;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, _1);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// PointerInputModule equality.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void UnityEngine_EventSystems_PointerInputModule_op_Equality()
		{
			UnityEngine.Object _1 = default;
			UnityEngine.Object _2 = default;
			_ = _1 == _2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, _1, _2);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// PointerInputModule inequality.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void UnityEngine_EventSystems_PointerInputModule_op_Inequality()
		{
			UnityEngine.Object _1 = default;
			UnityEngine.Object _2 = default;
			_ = _1 != _2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, _1, _2);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// StandaloneInputModule conversion stub, with a null operand and a false result.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void UnityEngine_EventSystems_StandaloneInputModule_op_Implicit()
		{
			UnityEngine.Object _1 = default;
			_ = (bool) _1;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, _1);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// StandaloneInputModule equality.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void UnityEngine_EventSystems_StandaloneInputModule_op_Equality()
		{
			UnityEngine.Object _1 = default;
			UnityEngine.Object _2 = default;
			_ = _1 == _2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, _1, _2);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// StandaloneInputModule inequality.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void UnityEngine_EventSystems_StandaloneInputModule_op_Inequality()
		{
			UnityEngine.Object _1 = default;
			UnityEngine.Object _2 = default;
			_ = _1 != _2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, _1, _2);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// BaseRaycaster stubs start here, following the same triple.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void UnityEngine_EventSystems_BaseRaycaster_op_Implicit()
		{
			UnityEngine.Object _1 = default;
			_ = (bool) _1;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, _1);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// BaseRaycaster equality.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void UnityEngine_EventSystems_BaseRaycaster_op_Equality()
		{
			UnityEngine.Object _1 = default;
			UnityEngine.Object _2 = default;
			_ = _1 == _2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, _1, _2);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// BaseRaycaster inequality.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void UnityEngine_EventSystems_BaseRaycaster_op_Inequality()
		{
			UnityEngine.Object _1 = default;
			UnityEngine.Object _2 = default;
			_ = _1 != _2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, _1, _2);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Physics2DRaycaster conversion stub, again casting a null Object to bool.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Implicit()
		{
			UnityEngine.Object _1 = default;
			_ = (bool) _1;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, _1);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Physics2DRaycaster equality.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Equality()
		{
			UnityEngine.Object _1 = default;
			UnityEngine.Object _2 = default;
			_ = _1 == _2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, _1, _2);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Physics2DRaycaster inequality.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Inequality()
		{
			UnityEngine.Object _1 = default;
			UnityEngine.Object _2 = default;
			_ = _1 != _2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, _1, _2);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// PhysicsRaycaster stubs, the same three Object members.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Implicit()
		{
			UnityEngine.Object _1 = default;
			_ = (bool) _1;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, _1);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// PhysicsRaycaster equality.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Equality()
		{
			UnityEngine.Object _1 = default;
			UnityEngine.Object _2 = default;
			_ = _1 == _2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, _1, _2);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// PhysicsRaycaster inequality.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Inequality()
		{
			UnityEngine.Object _1 = default;
			UnityEngine.Object _2 = default;
			_ = _1 != _2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, _1, _2);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// UIBehaviour's triple is the last of the UI and EventSystems stubs. After it, the methods
		/// switch from Object operators to specific engine members.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void UnityEngine_EventSystems_UIBehaviour_op_Implicit()
		{
			UnityEngine.Object _1 = default;
			_ = (bool) _1;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, _1);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// UIBehaviour equality.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void UnityEngine_EventSystems_UIBehaviour_op_Equality()
		{
			UnityEngine.Object _1 = default;
			UnityEngine.Object _2 = default;
			_ = _1 == _2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, _1, _2);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// UIBehaviour inequality, the final operator stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void UnityEngine_EventSystems_UIBehaviour_op_Inequality()
		{
			UnityEngine.Object _1 = default;
			UnityEngine.Object _2 = default;
			_ = _1 != _2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, _1, _2);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// A static method with one enum parameter and a bool result, so it uses the same
		/// two-argument StaticFunctionInvoker shape as the conversion stubs, but with KeyCode in
		/// place of Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void UnityEngine_Input_GetKey()
		{
			// The default KeyCode is the enum's zero member, KeyCode.None, which gives a valid
			// argument with no setup.
			UnityEngine.KeyCode _1 = default;
			// The returned bool is dropped; the call exists so Input.GetKey(KeyCode) is
			// referenced.
			UnityEngine.Input.GetKey(_1);
			StaticFunctionInvoker<UnityEngine.KeyCode, bool> invoker = new StaticFunctionInvoker<UnityEngine.KeyCode, bool>(null);
			// Null target because GetKey is static, followed by the KeyCode argument.
			invoker.Invoke(null, _1);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// A property, not a method, so this stub references both accessors and builds an
		/// InstancePropertyAccessor instead of an invoker.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void UnityEngine_Transform_rotation()
		{
			// default(UnityEngine.Transform) is null, so executing this line throws a
			// NullReferenceException before any later line runs. The getter and setter references
			// it carries are present whether or not the body runs.
			_ = default(UnityEngine.Transform).rotation;
			// Touches the setter with an all-default Quaternion. Without this line, only the
			// getter would be referenced.
			default(UnityEngine.Transform).rotation = default(UnityEngine.Quaternion);
			// The type arguments are the declaring type and the property type, Transform then
			// Quaternion.
			InstancePropertyAccessor<UnityEngine.Transform, UnityEngine.Quaternion> accessor = new InstancePropertyAccessor<UnityEngine.Transform, UnityEngine.Quaternion>(null);
			// Null target, mirroring how the static stubs pass null for the instance.
			accessor.GetValue(null);
			// References SetValue with a Quaternion argument so that the setter path of the
			// accessor is kept as well as the getter path.
			accessor.SetValue(null, default(UnityEngine.Quaternion));
		}
		
		/// <summary>
		/// Transform.Translate has several overloads. Three float arguments select the one taking
		/// x, y and z, and that is the only overload this stub references.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void UnityEngine_Transform_Translate()
		{
			float _1 = default;
			float _2 = default;
			float _3 = default;
			// As in the rotation stub, the receiver is a null Transform, so running this line
			// would throw before reaching the invoker.
			default(UnityEngine.Transform).Translate(_1, _2, _3);
			// Translate returns void, so an action invoker is used: the target type comes first
			// and the three float parameter types follow, with no result type.
			InstanceActionInvoker<UnityEngine.Transform, float, float, float> invoker = new InstanceActionInvoker<UnityEngine.Transform, float, float, float>(null);
			// Passes the three typed floats after the null target, matching the overload chosen
			// above.
			invoker.Invoke(null, _1, _2, _3);
			// Like every other stub, also references the target-only form of Invoke for this
			// closed generic type.
			invoker.Invoke(null);
		}
	}
}
