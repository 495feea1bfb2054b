/*
 * Holds generated stubs that each write out a comparison or truth test on UnityEngine.Object
 * values, then build and call a StaticFunctionInvoker closed over the matching type arguments.
 * Every method carries Unity's Preserve attribute, so code stripping in a player build keeps it,
 * along with the operators and closed generic invoker types its body names. That lets an
 * ahead-of-time compiler find those concrete instantiations in code. The stubs share no state and
 * need no call order, since each declares its own null locals and returns nothing. The method
 * names carry UI component names, but every operand is typed as UnityEngine.Object, so the
 * operators reached are that base class's overloads.
 */
using System;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
        /// <summary>
        /// Static, takes no parameters and returns nothing. Its effect on a build is the set of
        /// members its body references, which the Preserve attribute keeps from being stripped.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Equality()
		{
			// The operands are declared as UnityEngine.Object, not as the UI type in the method
			// name, so the comparison below binds to UnityEngine.Object's overloaded operator.
			// Starting from null needs no live scene object.
			UnityEngine.Object Arg2 = null;
			UnityEngine.Object Arg1 = null;
			// With both operands null, UnityEngine.Object's equality operator yields true. The
			// expression is here so that operator is referenced from preserved code.
			var result = Arg1 == Arg2;
			// The type arguments follow the operator's shape: two UnityEngine.Object parameters
			// and a bool result. Writing the closed generic type in code gives an ahead-of-time
			// compiler a concrete instantiation to generate, which it could not infer from
			// reflection alone.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The first argument is the target, null for a static function, followed by the
			// operands in left-to-right order, Arg1 then Arg2.
			invoker.Invoke(null, Arg1, Arg2);
			// This call passes only the target, so the shorter Invoke call form on this closed
			// type is referenced as well as the full one.
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_GraphicRaycaster_op_Inequality()
		{
			// Arg2 is declared before Arg1, but both are null, so the declaration order has no
			// effect. Only the order they are passed in below matters.
			UnityEngine.Object Arg2 = null;
			UnityEngine.Object Arg1 = null;
			// Both operands are null, so != gives false under UnityEngine.Object's overload, the
			// opposite of the equality stub above.
			var result = Arg1 != Arg2;
			// The same closed invoker type as the equality stub. Each stub creates its own
			// instance instead of sharing a field, so no state carries from one stub to another.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, Arg1, Arg2);
			invoker.Invoke(null);
		}
		/// <summary>
		/// From here on the attribute is written with its full namespace. It is the same Preserve
		/// attribute as the short form above, because UnityEngine.Scripting is imported at the top.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Image_op_Implicit()
		{
			UnityEngine.Object Arg1 = null;
			// The cast uses UnityEngine.Object's implicit bool conversion, which reports whether
			// the object exists. On this null local it gives false.
			var result = (bool)Arg1;
			// This one-parameter invoker mirrors the conversion: one UnityEngine.Object in, bool
			// out. It is a different closed type from the two-operand comparison invokers.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, Arg1);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Image_op_Equality()
		{
			UnityEngine.Object Arg2 = null;
			UnityEngine.Object Arg1 = null;
			// UnityEngine.Object's == also treats a destroyed object as equal to null, so a
			// reference that is not null in C# can still compare true against null here. These
			// stubs only use plain null.
			var result = Arg1 == Arg2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, Arg1, Arg2);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Image_op_Inequality()
		{
			UnityEngine.Object Arg2 = null;
			UnityEngine.Object Arg1 = null;
			// For UnityEngine.Object, != returns the negation of ==, so any pair of operands gives
			// the reverse of the matching equality stub.
			var result = Arg1 != Arg2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, Arg1, Arg2);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The InputField trio uses the same three bodies as Image above. Because the locals are
		/// UnityEngine.Object, none of the three references an InputField member.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_InputField_op_Implicit()
		{
			UnityEngine.Object Arg1 = null;
			// A destroyed object also converts to false, the same as null, which is why this
			// conversion is not the same as a plain reference null check.
			var result = (bool)Arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, Arg1);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_InputField_op_Equality()
		{
			UnityEngine.Object Arg2 = null;
			UnityEngine.Object Arg1 = null;
			var result = Arg1 == Arg2;
			// Repeating a closed generic type that already appears above adds no new
			// instantiation, but it keeps each stub complete on its own.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, Arg1, Arg2);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_InputField_op_Inequality()
		{
			UnityEngine.Object Arg2 = null;
			UnityEngine.Object Arg1 = null;
			var result = Arg1 != Arg2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, Arg1, Arg2);
			invoker.Invoke(null);
		}
		/// <summary>
		/// To stub another operator in this style, match the invoker's type arguments to that
		/// operator's parameter types followed by its return type, as each of these stubs does.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_AspectRatioFitter_op_Implicit()
		{
			UnityEngine.Object Arg1 = null;
			var result = (bool)Arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, Arg1);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_AspectRatioFitter_op_Equality()
		{
			UnityEngine.Object Arg2 = null;
			UnityEngine.Object Arg1 = null;
			// The result is true for two nulls or two references to the same object, and false for
			// two distinct live objects.
			var result = Arg1 == Arg2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, Arg1, Arg2);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_AspectRatioFitter_op_Inequality()
		{
			UnityEngine.Object Arg2 = null;
			UnityEngine.Object Arg1 = null;
			var result = Arg1 != Arg2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, Arg1, Arg2);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_CanvasScaler_op_Implicit()
		{
			UnityEngine.Object Arg1 = null;
			// Evaluates to false here. A live CanvasScaler passed in through UnityEngine.Object
			// would give true.
			var result = (bool)Arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, Arg1);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_CanvasScaler_op_Equality()
		{
			UnityEngine.Object Arg2 = null;
			UnityEngine.Object Arg1 = null;
			var result = Arg1 == Arg2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, Arg1, Arg2);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_CanvasScaler_op_Inequality()
		{
			UnityEngine.Object Arg2 = null;
			UnityEngine.Object Arg1 = null;
			var result = Arg1 != Arg2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, Arg1, Arg2);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Each trio uses just two invoker shapes: UnityEngine.Object to bool for the conversion,
		/// and a UnityEngine.Object pair to bool for the equality and inequality stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_ContentSizeFitter_op_Implicit()
		{
			UnityEngine.Object Arg1 = null;
			var result = (bool)Arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, Arg1);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_ContentSizeFitter_op_Equality()
		{
			UnityEngine.Object Arg2 = null;
			UnityEngine.Object Arg1 = null;
			var result = Arg1 == Arg2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, Arg1, Arg2);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_ContentSizeFitter_op_Inequality()
		{
			UnityEngine.Object Arg2 = null;
			UnityEngine.Object Arg1 = null;
			var result = Arg1 != Arg2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, Arg1, Arg2);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Every local is assigned null before use. C# requires definite assignment, and null needs
		/// no instance to exist when the stub is called.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_GridLayoutGroup_op_Implicit()
		{
			UnityEngine.Object Arg1 = null;
			var result = (bool)Arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, Arg1);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_GridLayoutGroup_op_Equality()
		{
			UnityEngine.Object Arg2 = null;
			UnityEngine.Object Arg1 = null;
			var result = Arg1 == Arg2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, Arg1, Arg2);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_GridLayoutGroup_op_Inequality()
		{
			UnityEngine.Object Arg2 = null;
			UnityEngine.Object Arg1 = null;
			var result = Arg1 != Arg2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, Arg1, Arg2);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The bool returned by each Invoke call is not kept. The calls matter for the members and
		/// types they name, not for their values.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Implicit()
		{
			UnityEngine.Object Arg1 = null;
			var result = (bool)Arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, Arg1);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Equality()
		{
			UnityEngine.Object Arg2 = null;
			UnityEngine.Object Arg1 = null;
			var result = Arg1 == Arg2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, Arg1, Arg2);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Inequality()
		{
			UnityEngine.Object Arg2 = null;
			UnityEngine.Object Arg1 = null;
			var result = Arg1 != Arg2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, Arg1, Arg2);
			invoker.Invoke(null);
		}
		/// <summary>
		/// HorizontalOrVerticalLayoutGroup gets its own trio, as its subclasses do above and below.
		/// Each body is identical to the others, because the operand type never changes.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Implicit()
		{
			UnityEngine.Object Arg1 = null;
			var result = (bool)Arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, Arg1);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Equality()
		{
			UnityEngine.Object Arg2 = null;
			UnityEngine.Object Arg1 = null;
			var result = Arg1 == Arg2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, Arg1, Arg2);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Inequality()
		{
			UnityEngine.Object Arg2 = null;
			UnityEngine.Object Arg1 = null;
			var result = Arg1 != Arg2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, Arg1, Arg2);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Only the method name ties this trio to LayoutElement. Renaming a stub changes nothing it
		/// references, while changing an operand's declared type would change which operator
		/// overload it binds to.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_LayoutElement_op_Implicit()
		{
			UnityEngine.Object Arg1 = null;
			var result = (bool)Arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, Arg1);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_LayoutElement_op_Equality()
		{
			UnityEngine.Object Arg2 = null;
			UnityEngine.Object Arg1 = null;
			var result = Arg1 == Arg2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, Arg1, Arg2);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_LayoutElement_op_Inequality()
		{
			UnityEngine.Object Arg2 = null;
			UnityEngine.Object Arg1 = null;
			var result = Arg1 != Arg2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, Arg1, Arg2);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The LayoutGroup stubs repeat the shared bodies, so every invoker built here is one of
		/// the two closed types already built above.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_LayoutGroup_op_Implicit()
		{
			UnityEngine.Object Arg1 = null;
			var result = (bool)Arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, Arg1);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_LayoutGroup_op_Equality()
		{
			UnityEngine.Object Arg2 = null;
			UnityEngine.Object Arg1 = null;
			var result = Arg1 == Arg2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, Arg1, Arg2);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_LayoutGroup_op_Inequality()
		{
			UnityEngine.Object Arg2 = null;
			UnityEngine.Object Arg1 = null;
			var result = Arg1 != Arg2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, Arg1, Arg2);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Adding or removing a stub leaves the others unaffected, since no method calls another or
		/// reads a shared field.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_VerticalLayoutGroup_op_Implicit()
		{
			UnityEngine.Object Arg1 = null;
			var result = (bool)Arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, Arg1);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_VerticalLayoutGroup_op_Equality()
		{
			UnityEngine.Object Arg2 = null;
			UnityEngine.Object Arg1 = null;
			var result = Arg1 == Arg2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, Arg1, Arg2);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_VerticalLayoutGroup_op_Inequality()
		{
			UnityEngine.Object Arg2 = null;
			UnityEngine.Object Arg1 = null;
			var result = Arg1 != Arg2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, Arg1, Arg2);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Mask trio, built from the same conversion, equality and inequality bodies.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Mask_op_Implicit()
		{
			UnityEngine.Object Arg1 = null;
			var result = (bool)Arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, Arg1);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Mask_op_Equality()
		{
			UnityEngine.Object Arg2 = null;
			UnityEngine.Object Arg1 = null;
			var result = Arg1 == Arg2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, Arg1, Arg2);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Mask_op_Inequality()
		{
			UnityEngine.Object Arg2 = null;
			UnityEngine.Object Arg1 = null;
			var result = Arg1 != Arg2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, Arg1, Arg2);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The MaskableGraphic stubs follow the same pattern. Comparing two MaskableGraphic
		/// references declared with their own type would still bind to UnityEngine.Object's
		/// operator through inheritance.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_MaskableGraphic_op_Implicit()
		{
			UnityEngine.Object Arg1 = null;
			var result = (bool)Arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, Arg1);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_MaskableGraphic_op_Equality()
		{
			UnityEngine.Object Arg2 = null;
			UnityEngine.Object Arg1 = null;
			var result = Arg1 == Arg2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, Arg1, Arg2);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_MaskableGraphic_op_Inequality()
		{
			UnityEngine.Object Arg2 = null;
			UnityEngine.Object Arg1 = null;
			var result = Arg1 != Arg2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, Arg1, Arg2);
			invoker.Invoke(null);
		}
		/// <summary>
		/// RawImage trio with the same three bodies.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_RawImage_op_Implicit()
		{
			UnityEngine.Object Arg1 = null;
			var result = (bool)Arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, Arg1);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_RawImage_op_Equality()
		{
			UnityEngine.Object Arg2 = null;
			UnityEngine.Object Arg1 = null;
			var result = Arg1 == Arg2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, Arg1, Arg2);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_RawImage_op_Inequality()
		{
			UnityEngine.Object Arg2 = null;
			UnityEngine.Object Arg1 = null;
			var result = Arg1 != Arg2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, Arg1, Arg2);
			invoker.Invoke(null);
		}
		/// <summary>
		/// RectMask2D trio. Its stubs build the same closed invoker types and reference the same
		/// UnityEngine.Object operators as every trio above.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_RectMask2D_op_Implicit()
		{
			UnityEngine.Object Arg1 = null;
			var result = (bool)Arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, Arg1);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_RectMask2D_op_Equality()
		{
			UnityEngine.Object Arg2 = null;
			UnityEngine.Object Arg1 = null;
			var result = Arg1 == Arg2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, Arg1, Arg2);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_RectMask2D_op_Inequality()
		{
			UnityEngine.Object Arg2 = null;
			UnityEngine.Object Arg1 = null;
			var result = Arg1 != Arg2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, Arg1, Arg2);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Scrollbar trio, again with UnityEngine.Object operands.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Scrollbar_op_Implicit()
		{
			UnityEngine.Object Arg1 = null;
			var result = (bool)Arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, Arg1);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Scrollbar_op_Equality()
		{
			UnityEngine.Object Arg2 = null;
			UnityEngine.Object Arg1 = null;
			var result = Arg1 == Arg2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, Arg1, Arg2);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Scrollbar_op_Inequality()
		{
			UnityEngine.Object Arg2 = null;
			UnityEngine.Object Arg1 = null;
			var result = Arg1 != Arg2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, Arg1, Arg2);
			invoker.Invoke(null);
		}
		/// <summary>
		/// ScrollRect trio, following the same three-body pattern.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_ScrollRect_op_Implicit()
		{
			UnityEngine.Object Arg1 = null;
			var result = (bool)Arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, Arg1);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_ScrollRect_op_Equality()
		{
			UnityEngine.Object Arg2 = null;
			UnityEngine.Object Arg1 = null;
			var result = Arg1 == Arg2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, Arg1, Arg2);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_ScrollRect_op_Inequality()
		{
			UnityEngine.Object Arg2 = null;
			UnityEngine.Object Arg1 = null;
			var result = Arg1 != Arg2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, Arg1, Arg2);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Selectable trio, following the same pattern.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Selectable_op_Implicit()
		{
			UnityEngine.Object Arg1 = null;
			var result = (bool)Arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, Arg1);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Selectable_op_Equality()
		{
			UnityEngine.Object Arg2 = null;
			UnityEngine.Object Arg1 = null;
			var result = Arg1 == Arg2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, Arg1, Arg2);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Selectable_op_Inequality()
		{
			UnityEngine.Object Arg2 = null;
			UnityEngine.Object Arg1 = null;
			var result = Arg1 != Arg2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, Arg1, Arg2);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Slider trio, the last complete set of conversion, equality and inequality stubs in this
		/// file.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Slider_op_Implicit()
		{
			UnityEngine.Object Arg1 = null;
			var result = (bool)Arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, Arg1);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Slider_op_Equality()
		{
			UnityEngine.Object Arg2 = null;
			UnityEngine.Object Arg1 = null;
			var result = Arg1 == Arg2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, Arg1, Arg2);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Slider_op_Inequality()
		{
			UnityEngine.Object Arg2 = null;
			UnityEngine.Object Arg1 = null;
			var result = Arg1 != Arg2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, Arg1, Arg2);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The last stub in the file, the bool conversion for Text. It is built like the other
		/// conversion stubs: one null operand, a one-parameter invoker, then both Invoke call
		/// forms.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Text_op_Implicit()
		{
			UnityEngine.Object Arg1 = null;
			// Gives false, since Arg1 is null.
			var result = (bool)Arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// Target null, then the single operand, matching the invoker's one parameter.
			invoker.Invoke(null, Arg1);
			invoker.Invoke(null);
		}
	}
}
