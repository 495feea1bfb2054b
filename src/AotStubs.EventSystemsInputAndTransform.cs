namespace Unity.VisualScripting.Generated.Aot
{
	/// <summary>
	/// Preserve on the class and on each method keeps Unity's managed code stripping from removing
	/// them. Each method references one engine member twice: once by a direct call, and once
	/// through the Visual Scripting invoker type with matching generic arguments. This lets the
	/// ahead-of-time build compile the generic instantiations that a graph reaches only by
	/// reflection.
	/// </summary>
	public partial class AotStubs
	{
		/// <summary>
		/// The name carries the UI type, but the body only references UnityEngine.Object: Text
		/// inherits == from it and declares no comparison of its own. Every *_op_Equality method
		/// below is identical apart from the name and the local stub name.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_Text_op_Equality()
		{
			// Both operands are null. That is enough, because the compiler binds the operator from
			// the static types, not from the values.
			UnityEngine.Object _1 = default;
			UnityEngine.Object _2 = default;
			// The discard is needed because C# rejects a bare comparison used as a statement.
			// Without it this line does not compile.
			_ = _1 == _2;
			// The generic arguments must match the operator's signature exactly: (Object, Object)
			// -> bool. An invoker with other type arguments would be a different instantiation and
			// would not cover this call.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> stub0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Both call forms are referenced, one with the typed arguments and one with the target
			// alone. Each one appears in the compiled code.
			stub0.Invoke(null, _1, _2);
			stub0.Invoke(null);
		}
		
		/// <summary>
		/// This is the same pattern for !=, which is a separate operator method on
		/// UnityEngine.Object and needs its own reference.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_Text_op_Inequality()
		{
			UnityEngine.Object _1 = default;
			UnityEngine.Object _2 = default;
			_ = _1 != _2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> stub1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			stub1.Invoke(null, _1, _2);
			stub1.Invoke(null);
		}
		
		/// <summary>
		/// op_Implicit is UnityEngine.Object's conversion to bool, the test used as "does this
		/// object exist".
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_Toggle_op_Implicit()
		{
			UnityEngine.Object _1 = default;
			// The explicit cast calls the implicit operator. For a null reference the operator
			// returns false, so this line does not throw.
			_ = (bool) _1;
			// The single-parameter signature (Object) -> bool differs from the comparison stubs,
			// so it is a separate instantiation with its own invoker type.
			StaticFunctionInvoker<UnityEngine.Object, bool> stub2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			stub2.Invoke(null, _1);
			stub2.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_Toggle_op_Equality()
		{
			UnityEngine.Object _1 = default;
			UnityEngine.Object _2 = default;
			_ = _1 == _2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> stub3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			stub3.Invoke(null, _1, _2);
			stub3.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_Toggle_op_Inequality()
		{
			UnityEngine.Object _1 = default;
			UnityEngine.Object _2 = default;
			_ = _1 != _2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> stub4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			stub4.Invoke(null, _1, _2);
			stub4.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_ToggleGroup_op_Implicit()
		{
			UnityEngine.Object _1 = default;
			_ = (bool) _1;
			StaticFunctionInvoker<UnityEngine.Object, bool> stub5 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			stub5.Invoke(null, _1);
			stub5.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_ToggleGroup_op_Equality()
		{
			UnityEngine.Object _1 = default;
			UnityEngine.Object _2 = default;
			_ = _1 == _2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> stub6 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			stub6.Invoke(null, _1, _2);
			stub6.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_ToggleGroup_op_Inequality()
		{
			UnityEngine.Object _1 = default;
			UnityEngine.Object _2 = default;
			_ = _1 != _2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> stub7 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			stub7.Invoke(null, _1, _2);
			stub7.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_BaseMeshEffect_op_Implicit()
		{
			UnityEngine.Object _1 = default;
			_ = (bool) _1;
			StaticFunctionInvoker<UnityEngine.Object, bool> stub8 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			stub8.Invoke(null, _1);
			stub8.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_BaseMeshEffect_op_Equality()
		{
			UnityEngine.Object _1 = default;
			UnityEngine.Object _2 = default;
			_ = _1 == _2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> stub9 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			stub9.Invoke(null, _1, _2);
			stub9.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_BaseMeshEffect_op_Inequality()
		{
			UnityEngine.Object _1 = default;
			UnityEngine.Object _2 = default;
			_ = _1 != _2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> stub10 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			stub10.Invoke(null, _1, _2);
			stub10.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_Outline_op_Implicit()
		{
			UnityEngine.Object _1 = default;
			_ = (bool) _1;
			StaticFunctionInvoker<UnityEngine.Object, bool> stub11 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			stub11.Invoke(null, _1);
			stub11.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_Outline_op_Equality()
		{
			UnityEngine.Object _1 = default;
			UnityEngine.Object _2 = default;
			_ = _1 == _2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> stub12 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			stub12.Invoke(null, _1, _2);
			stub12.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_Outline_op_Inequality()
		{
			UnityEngine.Object _1 = default;
			UnityEngine.Object _2 = default;
			_ = _1 != _2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> stub13 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			stub13.Invoke(null, _1, _2);
			stub13.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_PositionAsUV1_op_Implicit()
		{
			UnityEngine.Object _1 = default;
			_ = (bool) _1;
			StaticFunctionInvoker<UnityEngine.Object, bool> stub14 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			stub14.Invoke(null, _1);
			stub14.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_PositionAsUV1_op_Equality()
		{
			UnityEngine.Object _1 = default;
			UnityEngine.Object _2 = default;
			_ = _1 == _2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> stub15 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			stub15.Invoke(null, _1, _2);
			stub15.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_PositionAsUV1_op_Inequality()
		{
			UnityEngine.Object _1 = default;
			UnityEngine.Object _2 = default;
			_ = _1 != _2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> stub16 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			stub16.Invoke(null, _1, _2);
			stub16.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_Shadow_op_Implicit()
		{
			UnityEngine.Object _1 = default;
			_ = (bool) _1;
			StaticFunctionInvoker<UnityEngine.Object, bool> stub17 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			stub17.Invoke(null, _1);
			stub17.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_Shadow_op_Equality()
		{
			UnityEngine.Object _1 = default;
			UnityEngine.Object _2 = default;
			_ = _1 == _2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> stub18 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			stub18.Invoke(null, _1, _2);
			stub18.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_Shadow_op_Inequality()
		{
			UnityEngine.Object _1 = default;
			UnityEngine.Object _2 = default;
			_ = _1 != _2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> stub19 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			stub19.Invoke(null, _1, _2);
			stub19.Invoke(null);
		}
		
		/// <summary>
		/// The UIElements types are covered the same way. Their comparisons and bool test also
		/// resolve to UnityEngine.Object, so the instantiations repeat those above.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void UnityEngine_UIElements_PanelEventHandler_op_Implicit()
		{
			UnityEngine.Object _1 = default;
			_ = (bool) _1;
			StaticFunctionInvoker<UnityEngine.Object, bool> stub20 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			stub20.Invoke(null, _1);
			stub20.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve] public static void UnityEngine_UIElements_PanelEventHandler_op_Equality()
		{
			UnityEngine.Object _1 = default;
			UnityEngine.Object _2 = default;
			_ = _1 == _2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> stub21 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			stub21.Invoke(null, _1, _2);
			stub21.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve] public static void UnityEngine_UIElements_PanelEventHandler_op_Inequality()
		{
			UnityEngine.Object _1 = default;
			UnityEngine.Object _2 = default;
			_ = _1 != _2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> stub22 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			stub22.Invoke(null, _1, _2);
			stub22.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve] public static void UnityEngine_UIElements_PanelRaycaster_op_Implicit()
		{
			UnityEngine.Object _1 = default;
			_ = (bool) _1;
			StaticFunctionInvoker<UnityEngine.Object, bool> stub23 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			stub23.Invoke(null, _1);
			stub23.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve] public static void UnityEngine_UIElements_PanelRaycaster_op_Equality()
		{
			UnityEngine.Object _1 = default;
			UnityEngine.Object _2 = default;
			_ = _1 == _2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> stub24 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			stub24.Invoke(null, _1, _2);
			stub24.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve] public static void UnityEngine_UIElements_PanelRaycaster_op_Inequality()
		{
			UnityEngine.Object _1 = default;
			UnityEngine.Object _2 = default;
			_ = _1 != _2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> stub25 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			stub25.Invoke(null, _1, _2);
			stub25.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve] public static void UnityEngine_EventSystems_EventSystem_op_Implicit()
		{
			UnityEngine.Object _1 = default;
			_ = (bool) _1;
			StaticFunctionInvoker<UnityEngine.Object, bool> stub26 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			stub26.Invoke(null, _1);
			stub26.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve] public static void UnityEngine_EventSystems_EventSystem_op_Equality()
		{
			UnityEngine.Object _1 = default;
			UnityEngine.Object _2 = default;
			_ = _1 == _2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> stub27 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			stub27.Invoke(null, _1, _2);
			stub27.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve] public static void UnityEngine_EventSystems_EventSystem_op_Inequality()
		{
			UnityEngine.Object _1 = default;
			UnityEngine.Object _2 = default;
			_ = _1 != _2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> stub28 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			stub28.Invoke(null, _1, _2);
			stub28.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve] public static void UnityEngine_EventSystems_EventTrigger_op_Implicit()
		{
			UnityEngine.Object _1 = default;
			_ = (bool) _1;
			StaticFunctionInvoker<UnityEngine.Object, bool> stub29 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			stub29.Invoke(null, _1);
			stub29.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve] public static void UnityEngine_EventSystems_EventTrigger_op_Equality()
		{
			UnityEngine.Object _1 = default;
			UnityEngine.Object _2 = default;
			_ = _1 == _2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> stub30 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			stub30.Invoke(null, _1, _2);
			stub30.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve] public static void UnityEngine_EventSystems_EventTrigger_op_Inequality()
		{
			UnityEngine.Object _1 = default;
			UnityEngine.Object _2 = default;
			_ = _1 != _2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> stub31 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			stub31.Invoke(null, _1, _2);
			stub31.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve] public static void UnityEngine_EventSystems_BaseInput_op_Implicit()
		{
			UnityEngine.Object _1 = default;
			_ = (bool) _1;
			StaticFunctionInvoker<UnityEngine.Object, bool> stub32 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			stub32.Invoke(null, _1);
			stub32.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve] public static void UnityEngine_EventSystems_BaseInput_op_Equality()
		{
			UnityEngine.Object _1 = default;
			UnityEngine.Object _2 = default;
			_ = _1 == _2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> stub33 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			stub33.Invoke(null, _1, _2);
			stub33.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve] public static void UnityEngine_EventSystems_BaseInput_op_Inequality()
		{
			UnityEngine.Object _1 = default;
			UnityEngine.Object _2 = default;
			_ = _1 != _2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> stub34 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			stub34.Invoke(null, _1, _2);
			stub34.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve] public static void UnityEngine_EventSystems_BaseInputModule_op_Implicit()
		{
			UnityEngine.Object _1 = default;
			_ = (bool) _1;
			StaticFunctionInvoker<UnityEngine.Object, bool> stub35 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			stub35.Invoke(null, _1);
			stub35.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve] public static void UnityEngine_EventSystems_BaseInputModule_op_Equality()
		{
			UnityEngine.Object _1 = default;
			UnityEngine.Object _2 = default;
			_ = _1 == _2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> stub36 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			stub36.Invoke(null, _1, _2);
			stub36.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve] public static void UnityEngine_EventSystems_BaseInputModule_op_Inequality()
		{
			UnityEngine.Object _1 = default;
			UnityEngine.Object _2 = default;
			_ = _1 != _2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> stub37 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			stub37.Invoke(null, _1, _2);
			stub37.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve] public static void UnityEngine_EventSystems_PointerInputModule_op_Implicit()
		{
			UnityEngine.Object _1 = default;
			_ = (bool) _1;
			StaticFunctionInvoker<UnityEngine.Object, bool> stub38 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			stub38.Invoke(null, _1);
			stub38.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve] public static void UnityEngine_EventSystems_PointerInputModule_op_Equality()
		{
			UnityEngine.Object _1 = default;
			UnityEngine.Object _2 = default;
			_ = _1 == _2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> stub39 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			stub39.Invoke(null, _1, _2);
			stub39.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve] public static void UnityEngine_EventSystems_PointerInputModule_op_Inequality()
		{
			UnityEngine.Object _1 = default;
			UnityEngine.Object _2 = default;
			_ = _1 != _2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> stub40 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			stub40.Invoke(null, _1, _2);
			stub40.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve] public static void UnityEngine_EventSystems_StandaloneInputModule_op_Implicit()
		{
			UnityEngine.Object _1 = default;
			_ = (bool) _1;
			StaticFunctionInvoker<UnityEngine.Object, bool> stub41 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			stub41.Invoke(null, _1);
			stub41.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve] public static void UnityEngine_EventSystems_StandaloneInputModule_op_Equality()
		{
			UnityEngine.Object _1 = default;
			UnityEngine.Object _2 = default;
			_ = _1 == _2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> stub42 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			stub42.Invoke(null, _1, _2);
			stub42.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve] public static void UnityEngine_EventSystems_StandaloneInputModule_op_Inequality()
		{
			UnityEngine.Object _1 = default;
			UnityEngine.Object _2 = default;
			_ = _1 != _2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> stub43 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			stub43.Invoke(null, _1, _2);
			stub43.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve] public static void UnityEngine_EventSystems_BaseRaycaster_op_Implicit()
		{
			UnityEngine.Object _1 = default;
			_ = (bool) _1;
			StaticFunctionInvoker<UnityEngine.Object, bool> stub44 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			stub44.Invoke(null, _1);
			stub44.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve] public static void UnityEngine_EventSystems_BaseRaycaster_op_Equality()
		{
			UnityEngine.Object _1 = default;
			UnityEngine.Object _2 = default;
			_ = _1 == _2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> stub45 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			stub45.Invoke(null, _1, _2);
			stub45.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve] public static void UnityEngine_EventSystems_BaseRaycaster_op_Inequality()
		{
			UnityEngine.Object _1 = default;
			UnityEngine.Object _2 = default;
			_ = _1 != _2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> stub46 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			stub46.Invoke(null, _1, _2);
			stub46.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve] public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Implicit()
		{
			UnityEngine.Object _1 = default;
			_ = (bool) _1;
			StaticFunctionInvoker<UnityEngine.Object, bool> stub47 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			stub47.Invoke(null, _1);
			stub47.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve] public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Equality()
		{
			UnityEngine.Object _1 = default;
			UnityEngine.Object _2 = default;
			_ = _1 == _2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> stub48 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			stub48.Invoke(null, _1, _2);
			stub48.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve] public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Inequality()
		{
			UnityEngine.Object _1 = default;
			UnityEngine.Object _2 = default;
			_ = _1 != _2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> stub49 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			stub49.Invoke(null, _1, _2);
			stub49.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve] public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Implicit()
		{
			UnityEngine.Object _1 = default;
			_ = (bool) _1;
			StaticFunctionInvoker<UnityEngine.Object, bool> stub50 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			stub50.Invoke(null, _1);
			stub50.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve] public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Equality()
		{
			UnityEngine.Object _1 = default;
			UnityEngine.Object _2 = default;
			_ = _1 == _2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> stub51 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			stub51.Invoke(null, _1, _2);
			stub51.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve] public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Inequality()
		{
			UnityEngine.Object _1 = default;
			UnityEngine.Object _2 = default;
			_ = _1 != _2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> stub52 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			stub52.Invoke(null, _1, _2);
			stub52.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve] public static void UnityEngine_EventSystems_UIBehaviour_op_Implicit()
		{
			UnityEngine.Object _1 = default;
			_ = (bool) _1;
			StaticFunctionInvoker<UnityEngine.Object, bool> stub53 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			stub53.Invoke(null, _1);
			stub53.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve] public static void UnityEngine_EventSystems_UIBehaviour_op_Equality()
		{
			UnityEngine.Object _1 = default;
			UnityEngine.Object _2 = default;
			_ = _1 == _2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> stub54 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			stub54.Invoke(null, _1, _2);
			stub54.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve] public static void UnityEngine_EventSystems_UIBehaviour_op_Inequality()
		{
			UnityEngine.Object _1 = default;
			UnityEngine.Object _2 = default;
			_ = _1 != _2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> stub55 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			stub55.Invoke(null, _1, _2);
			stub55.Invoke(null);
		}
		
		/// <summary>
		/// This covers only the KeyCode overload of Input.GetKey. A string overload is a different
		/// method and is not referenced here.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void UnityEngine_Input_GetKey()
		{
			// default(KeyCode) is the enum's zero value. Any value works, because only the
			// reference to the method matters.
			UnityEngine.KeyCode _1 = default;
			UnityEngine.Input.GetKey(_1);
			// The invoker takes (KeyCode) -> bool. KeyCode is a value type, so this instantiation
			// cannot share code with the reference-type ones above.
			StaticFunctionInvoker<UnityEngine.KeyCode, bool> stub56 = new StaticFunctionInvoker<UnityEngine.KeyCode, bool>(null);
			stub56.Invoke(null, _1);
			stub56.Invoke(null);
		}
		
		/// <summary>
		/// Running this method would throw at the first access, because default(Transform) is null.
		/// Its effect comes from what it references, not from what it does when run.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void UnityEngine_Transform_rotation()
		{
			// Reading the property keeps the getter.
			_ = default(UnityEngine.Transform).rotation;
			// Assigning the property keeps the setter. The two are separate methods, so one alone
			// would not cover a graph that both reads and writes rotation. default(Quaternion) is
			// (0, 0, 0, 0), not identity (0, 0, 0, 1). That has no effect here because the value
			// is never applied.
			default(UnityEngine.Transform).rotation = default(UnityEngine.Quaternion);
			// A property accessor, not a function invoker, is used because a graph reaches
			// rotation as a get/set member. Its type arguments are the owning type and the
			// property type.
			InstancePropertyAccessor<UnityEngine.Transform, UnityEngine.Quaternion> stub57 = new InstancePropertyAccessor<UnityEngine.Transform, UnityEngine.Quaternion>(null);
			// GetValue and SetValue match the getter and setter referenced above. Both are kept so
			// either graph operation has compiled code.
			stub57.GetValue(null);
			stub57.SetValue(null, default(UnityEngine.Quaternion));
		}
		
		/// <summary>
		/// This keeps only the Translate(float, float, float) overload. Translate(Vector3) and the
		/// overloads that take a Space or a relative Transform are different methods, so a graph
		/// using them would need a stub of its own.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void UnityEngine_Transform_Translate()
		{
			// The three floats are the x, y and z amounts in the order Translate takes them. Zero
			// for each is enough, because only the signature matters.
			float _1 = default;
			float _2 = default;
			float _3 = default;
			default(UnityEngine.Transform).Translate(_1, _2, _3);
			// An action invoker is used because Translate returns void. Its first type argument is
			// the instance type and the rest follow the parameter list, so it must stay Transform,
			// float, float, float to match the call above.
			InstanceActionInvoker<UnityEngine.Transform, float, float, float> stub58 = new InstanceActionInvoker<UnityEngine.Transform, float, float, float>(null);
			stub58.Invoke(null, _1, _2, _3);
			// The target-only form is kept alongside the typed one, matching the other stubs in
			// this class.
			stub58.Invoke(null);
		}
	}
}
