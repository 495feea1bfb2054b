/*
 * Keeps a fixed set of UnityEngine.Object operator calls and StaticFunctionInvoker generic
 * instantiations in the build by naming them inside static methods marked with Unity's Preserve
 * attribute, which exempts them from managed code stripping. Each listed type gets three methods:
 * one for the implicit bool conversion, one for == and one for !=. Every method follows the same
 * steps. It declares null UnityEngine.Object locals, applies the operator, then builds a
 * StaticFunctionInvoker whose type arguments match the operator's signature and calls Invoke on it
 * with and without the operands. No method reads or writes shared state, and none depends on
 * another being called first.
 */
using System;
using System.Linq.Expressions;
using UnityEngine.Scripting;
using Unity.VisualScripting.FullSerializer;
using System.Runtime.CompilerServices;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using Unity.VisualScripting;
namespace Unity.VisualScripting.Generated.Aot
{
 // Auto-generated stub class to represent .obj references in generated code
 public partial class AotStubs {
 // UnityEngine.Tilemaps.TileBase
 [Preserve]
 public static void UnityEngine_Tilemaps_TileBase_op_Implicit() {
 // The local is typed as UnityEngine.Object rather than TileBase, so the conversion that gets
 // bound is the one resolved for a UnityEngine.Object operand. This is why the same body can be
 // used unchanged for every type in this class.
 UnityEngine.Object arg0 = null;
 // Unity's bool conversion yields false for a null reference, so result is false here. The value
 // is never read afterwards; what matters is that the call to the conversion operator appears in
 // the code.
 bool result = (bool)arg0;
 // The type arguments mirror the conversion's shape: one UnityEngine.Object parameter and a bool
 // result. The constructor receives null instead of a method reference.
 InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
 // The call passes a leading null followed by the single operand, matching the one-parameter shape
 // the invoker was closed over.
 invoker.Invoke(null, arg0);
 // The second Invoke form passes only the leading null and no operands, so this call shape on
 // InvokerBase is referenced as well.
 invoker.Invoke(null);
 }
 [Preserve]
 public static void UnityEngine_Tilemaps_TileBase_op_Equality() {
 UnityEngine.Object arg0 = null;
 UnityEngine.Object arg1 = null;
 // Unity's == treats two null UnityEngine.Object references as equal, so result is true for these
 // locals.
 bool result = arg0 == arg1;
 // There are three type arguments here, the two operand types plus the bool result, one more than
 // the invoker used for the conversion.
 InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
 // The leading null comes first, then both operands in declaration order, matching the
 // two-parameter invoker.
 invoker.Invoke(null, arg0, arg1);
 invoker.Invoke(null);
 }
 /// <summary>
 /// The inequality method has the same layout as the equality one, differing only in the operator
 /// applied.
 /// </summary>
 [Preserve]
 public static void UnityEngine_Tilemaps_TileBase_op_Inequality() {
 UnityEngine.Object arg0 = null;
 UnityEngine.Object arg1 = null;
 // For two nulls, != returns false, the inverse of the true produced by == above.
 bool result = arg0 != arg1;
 InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
 invoker.Invoke(null, arg0, arg1);
 invoker.Invoke(null);
 }
 // UnityEngine.Tilemaps.Tilemap
 [Preserve]
 public static void UnityEngine_Tilemaps_Tilemap_op_Implicit() {
 // As in the TileBase block, the operand is declared as UnityEngine.Object, so the operator bound
 // is the one resolved for that base type.
 UnityEngine.Object arg0 = null;
 bool result = (bool)arg0;
 InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
 invoker.Invoke(null, arg0);
 invoker.Invoke(null);
 }
 [Preserve]
 public static void UnityEngine_Tilemaps_Tilemap_op_Equality() {
 UnityEngine.Object arg0 = null;
 UnityEngine.Object arg1 = null;
 // Comparing the two null locals gives true here as well, and the result is discarded.
 bool result = arg0 == arg1;
 InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
 invoker.Invoke(null, arg0, arg1);
 invoker.Invoke(null);
 }
 [Preserve]
 public static void UnityEngine_Tilemaps_Tilemap_op_Inequality() {
 UnityEngine.Object arg0 = null;
 UnityEngine.Object arg1 = null;
 bool result = arg0 != arg1;
 InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
 invoker.Invoke(null, arg0, arg1);
 invoker.Invoke(null);
 }
 // UnityEngine.Tilemaps.TilemapRenderer
 [Preserve]
 public static void UnityEngine_Tilemaps_TilemapRenderer_op_Implicit() {
 // TilemapRenderer repeats the three-method layout exactly. Each method stands alone and shares no
 // fields with the others.
 UnityEngine.Object arg0 = null;
 bool result = (bool)arg0;
 InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
 invoker.Invoke(null, arg0);
 invoker.Invoke(null);
 }
 [Preserve]
 public static void UnityEngine_Tilemaps_TilemapRenderer_op_Equality() {
 UnityEngine.Object arg0 = null;
 UnityEngine.Object arg1 = null;
 bool result = arg0 == arg1;
 InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
 invoker.Invoke(null, arg0, arg1);
 invoker.Invoke(null);
 }
 [Preserve]
 public static void UnityEngine_Tilemaps_TilemapRenderer_op_Inequality() {
 UnityEngine.Object arg0 = null;
 UnityEngine.Object arg1 = null;
 // As elsewhere, both sides are null, so result is false and unused.
 bool result = arg0 != arg1;
 InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
 invoker.Invoke(null, arg0, arg1);
 invoker.Invoke(null);
 }
 // UnityEngine.Tilemaps.TilemapCollider2D
 [Preserve]
 public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Implicit() {
 // To cover another type, copy all three methods and change only the method names. The bodies need
 // no type-specific edits because every operand is a UnityEngine.Object.
 UnityEngine.Object arg0 = null;
 bool result = (bool)arg0;
 InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
 invoker.Invoke(null, arg0);
 invoker.Invoke(null);
 }
 [Preserve]
 public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Equality() {
 UnityEngine.Object arg0 = null;
 UnityEngine.Object arg1 = null;
 bool result = arg0 == arg1;
 // Keep the invoker's type arguments in step with the operator's parameters. If an operand were
 // dropped here, the instantiation named would no longer match the == signature.
 InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
 invoker.Invoke(null, arg0, arg1);
 invoker.Invoke(null);
 }
 [Preserve]
 public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Inequality() {
 UnityEngine.Object arg0 = null;
 UnityEngine.Object arg1 = null;
 bool result = arg0 != arg1;
 InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
 invoker.Invoke(null, arg0, arg1);
 invoker.Invoke(null);
 }
 // UnityEngine.CanvasGroup
 [Preserve]
 public static void UnityEngine_CanvasGroup_op_Implicit() {
 // CanvasGroup uses the same conversion stub. Only the method name ties it to the type named in
 // the comment above.
 UnityEngine.Object arg0 = null;
 bool result = (bool)arg0;
 InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
 invoker.Invoke(null, arg0);
 invoker.Invoke(null);
 }
 [Preserve]
 public static void UnityEngine_CanvasGroup_op_Equality() {
 UnityEngine.Object arg0 = null;
 UnityEngine.Object arg1 = null;
 bool result = arg0 == arg1;
 // This is the same two-operand, bool-result instantiation as in every equality and inequality
 // method in the class.
 InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
 invoker.Invoke(null, arg0, arg1);
 invoker.Invoke(null);
 }
 [Preserve]
 public static void UnityEngine_CanvasGroup_op_Inequality() {
 UnityEngine.Object arg0 = null;
 UnityEngine.Object arg1 = null;
 bool result = arg0 != arg1;
 InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
 invoker.Invoke(null, arg0, arg1);
 invoker.Invoke(null);
 }
 // UnityEngine.CanvasRenderer
 [Preserve]
 public static void UnityEngine_CanvasRenderer_op_Implicit() {
 UnityEngine.Object arg0 = null;
 bool result = (bool)arg0;
 InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
 // Invoke is called on the invoker typed as InvokerBase, so it is the base class's Invoke methods
 // that are referenced.
 invoker.Invoke(null, arg0);
 invoker.Invoke(null);
 }
 [Preserve]
 public static void UnityEngine_CanvasRenderer_op_Equality() {
 UnityEngine.Object arg0 = null;
 UnityEngine.Object arg1 = null;
 bool result = arg0 == arg1;
 InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
 invoker.Invoke(null, arg0, arg1);
 invoker.Invoke(null);
 }
 [Preserve]
 public static void UnityEngine_CanvasRenderer_op_Inequality() {
 UnityEngine.Object arg0 = null;
 UnityEngine.Object arg1 = null;
 bool result = arg0 != arg1;
 InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
 invoker.Invoke(null, arg0, arg1);
 invoker.Invoke(null);
 }
 // UnityEngine.Canvas
 [Preserve]
 public static void UnityEngine_Canvas_op_Implicit() {
 UnityEngine.Object arg0 = null;
 // Casting a null local applies Unity's conversion and not a plain reference check, and the result
 // is false.
 bool result = (bool)arg0;
 InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
 invoker.Invoke(null, arg0);
 invoker.Invoke(null);
 }
 [Preserve]
 public static void UnityEngine_Canvas_op_Equality() {
 UnityEngine.Object arg0 = null;
 UnityEngine.Object arg1 = null;
 bool result = arg0 == arg1;
 InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
 invoker.Invoke(null, arg0, arg1);
 invoker.Invoke(null);
 }
 [Preserve]
 public static void UnityEngine_Canvas_op_Inequality() {
 UnityEngine.Object arg0 = null;
 UnityEngine.Object arg1 = null;
 bool result = arg0 != arg1;
 // The null passed to the constructor is the same in every method of the class. No target method
 // is ever supplied.
 InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
 invoker.Invoke(null, arg0, arg1);
 invoker.Invoke(null);
 }
 // UnityEngine.UIElements.VectorImage
 [Preserve]
 public static void UnityEngine_UIElements_VectorImage_op_Implicit() {
 // VectorImage starts the UIElements group. Its methods keep the UnityEngine.Object operand type
 // like all the others.
 UnityEngine.Object arg0 = null;
 bool result = (bool)arg0;
 InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
 invoker.Invoke(null, arg0);
 invoker.Invoke(null);
 }
 [Preserve]
 public static void UnityEngine_UIElements_VectorImage_op_Equality() {
 UnityEngine.Object arg0 = null;
 UnityEngine.Object arg1 = null;
 bool result = arg0 == arg1;
 InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
 invoker.Invoke(null, arg0, arg1);
 invoker.Invoke(null);
 }
 [Preserve]
 public static void UnityEngine_UIElements_VectorImage_op_Inequality() {
 UnityEngine.Object arg0 = null;
 UnityEngine.Object arg1 = null;
 bool result = arg0 != arg1;
 InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
 invoker.Invoke(null, arg0, arg1);
 invoker.Invoke(null);
 }
 // UnityEngine.UIElements.PanelSettings
 [Preserve]
 public static void UnityEngine_UIElements_PanelSettings_op_Implicit() {
 UnityEngine.Object arg0 = null;
 bool result = (bool)arg0;
 InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
 invoker.Invoke(null, arg0);
 invoker.Invoke(null);
 }
 [Preserve]
 public static void UnityEngine_UIElements_PanelSettings_op_Equality() {
 UnityEngine.Object arg0 = null;
 UnityEngine.Object arg1 = null;
 // For null and null, == gives true.
 bool result = arg0 == arg1;
 InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
 invoker.Invoke(null, arg0, arg1);
 invoker.Invoke(null);
 }
 [Preserve]
 public static void UnityEngine_UIElements_PanelSettings_op_Inequality() {
 UnityEngine.Object arg0 = null;
 UnityEngine.Object arg1 = null;
 bool result = arg0 != arg1;
 InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
 invoker.Invoke(null, arg0, arg1);
 invoker.Invoke(null);
 }
 // UnityEngine.UIElements.UIDocument
 [Preserve]
 public static void UnityEngine_UIElements_UIDocument_op_Implicit() {
 UnityEngine.Object arg0 = null;
 bool result = (bool)arg0;
 // The single-operand invoker is used only by the conversion methods. The comparison methods use
 // the two-operand form.
 InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
 invoker.Invoke(null, arg0);
 invoker.Invoke(null);
 }
 [Preserve]
 public static void UnityEngine_UIElements_UIDocument_op_Equality() {
 UnityEngine.Object arg0 = null;
 UnityEngine.Object arg1 = null;
 bool result = arg0 == arg1;
 InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
 invoker.Invoke(null, arg0, arg1);
 invoker.Invoke(null);
 }
 [Preserve]
 public static void UnityEngine_UIElements_UIDocument_op_Inequality() {
 UnityEngine.Object arg0 = null;
 UnityEngine.Object arg1 = null;
 bool result = arg0 != arg1;
 InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
 invoker.Invoke(null, arg0, arg1);
 invoker.Invoke(null);
 }
 // UnityEngine.UIElements.StyleSheet
 [Preserve]
 public static void UnityEngine_UIElements_StyleSheet_op_Implicit() {
 UnityEngine.Object arg0 = null;
 // Under Unity's overload, the null local converts to false.
 bool result = (bool)arg0;
 InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
 invoker.Invoke(null, arg0);
 invoker.Invoke(null);
 }
 [Preserve]
 public static void UnityEngine_UIElements_StyleSheet_op_Equality() {
 UnityEngine.Object arg0 = null;
 UnityEngine.Object arg1 = null;
 bool result = arg0 == arg1;
 InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
 invoker.Invoke(null, arg0, arg1);
 invoker.Invoke(null);
 }
 [Preserve]
 public static void UnityEngine_UIElements_StyleSheet_op_Inequality() {
 UnityEngine.Object arg0 = null;
 UnityEngine.Object arg1 = null;
 bool result = arg0 != arg1;
 InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
 invoker.Invoke(null, arg0, arg1);
 invoker.Invoke(null);
 }
 // UnityEngine.UIElements.ThemeStyleSheet
 [Preserve]
 public static void UnityEngine_UIElements_ThemeStyleSheet_op_Implicit() {
 UnityEngine.Object arg0 = null;
 bool result = (bool)arg0;
 // ThemeStyleSheet gets its own copy of the conversion stub even though the body is byte-for-byte
 // the same as the one for StyleSheet.
 InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
 invoker.Invoke(null, arg0);
 invoker.Invoke(null);
 }
 [Preserve]
 public static void UnityEngine_UIElements_ThemeStyleSheet_op_Equality() {
 UnityEngine.Object arg0 = null;
 UnityEngine.Object arg1 = null;
 bool result = arg0 == arg1;
 InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
 invoker.Invoke(null, arg0, arg1);
 invoker.Invoke(null);
 }
 [Preserve]
 public static void UnityEngine_UIElements_ThemeStyleSheet_op_Inequality() {
 UnityEngine.Object arg0 = null;
 UnityEngine.Object arg1 = null;
 bool result = arg0 != arg1;
 InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
 invoker.Invoke(null, arg0, arg1);
 invoker.Invoke(null);
 }
 // UnityEngine.UIElements.PanelTextSettings
 [Preserve]
 public static void UnityEngine_UIElements_PanelTextSettings_op_Implicit() {
 UnityEngine.Object arg0 = null;
 bool result = (bool)arg0;
 InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
 invoker.Invoke(null, arg0);
 invoker.Invoke(null);
 }
 [Preserve]
 public static void UnityEngine_UIElements_PanelTextSettings_op_Equality() {
 UnityEngine.Object arg0 = null;
 UnityEngine.Object arg1 = null;
 // The equality stub is repeated once per type, each time with two null operands.
 bool result = arg0 == arg1;
 InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
 invoker.Invoke(null, arg0, arg1);
 invoker.Invoke(null);
 }
 [Preserve]
 public static void UnityEngine_UIElements_PanelTextSettings_op_Inequality() {
 UnityEngine.Object arg0 = null;
 UnityEngine.Object arg1 = null;
 bool result = arg0 != arg1;
 InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
 invoker.Invoke(null, arg0, arg1);
 invoker.Invoke(null);
 }
 // UnityEngine.UIElements.VisualTreeAsset
 [Preserve]
 public static void UnityEngine_UIElements_VisualTreeAsset_op_Implicit() {
 UnityEngine.Object arg0 = null;
 bool result = (bool)arg0;
 // The conversion invoker is built here just as it is for every other type.
 InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
 invoker.Invoke(null, arg0);
 invoker.Invoke(null);
 }
 [Preserve]
 public static void UnityEngine_UIElements_VisualTreeAsset_op_Equality() {
 UnityEngine.Object arg0 = null;
 UnityEngine.Object arg1 = null;
 bool result = arg0 == arg1;
 InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
 invoker.Invoke(null, arg0, arg1);
 invoker.Invoke(null);
 }
 [Preserve]
 public static void UnityEngine_UIElements_VisualTreeAsset_op_Inequality() {
 UnityEngine.Object arg0 = null;
 UnityEngine.Object arg1 = null;
 bool result = arg0 != arg1;
 InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
 invoker.Invoke(null, arg0, arg1);
 invoker.Invoke(null);
 }
 // UnityEngine.WheelCollider
 [Preserve]
 public static void UnityEngine_WheelCollider_op_Implicit() {
 // WheelCollider begins the entries outside the tilemap and UI groups, with an unchanged body
 // layout.
 UnityEngine.Object arg0 = null;
 bool result = (bool)arg0;
 InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
 invoker.Invoke(null, arg0);
 invoker.Invoke(null);
 }
 [Preserve]
 public static void UnityEngine_WheelCollider_op_Equality() {
 UnityEngine.Object arg0 = null;
 UnityEngine.Object arg1 = null;
 bool result = arg0 == arg1;
 InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
 invoker.Invoke(null, arg0, arg1);
 invoker.Invoke(null);
 }
 [Preserve]
 public static void UnityEngine_WheelCollider_op_Inequality() {
 UnityEngine.Object arg0 = null;
 UnityEngine.Object arg1 = null;
 // This inequality check on two nulls evaluates to false.
 bool result = arg0 != arg1;
 InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
 invoker.Invoke(null, arg0, arg1);
 invoker.Invoke(null);
 }
 // UnityEngine.Video.VideoClip
 [Preserve]
 public static void UnityEngine_Video_VideoClip_op_Implicit() {
 UnityEngine.Object arg0 = null;
 // VideoClip's conversion likewise converts a null UnityEngine.Object and so yields false.
 bool result = (bool)arg0;
 InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
 invoker.Invoke(null, arg0);
 invoker.Invoke(null);
 }
 [Preserve]
 public static void UnityEngine_Video_VideoClip_op_Equality() {
 UnityEngine.Object arg0 = null;
 UnityEngine.Object arg1 = null;
 bool result = arg0 == arg1;
 InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
 invoker.Invoke(null, arg0, arg1);
 invoker.Invoke(null);
 }
 [Preserve]
 public static void UnityEngine_Video_VideoClip_op_Inequality() {
 UnityEngine.Object arg0 = null;
 UnityEngine.Object arg1 = null;
 bool result = arg0 != arg1;
 InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
 invoker.Invoke(null, arg0, arg1);
 invoker.Invoke(null);
 }
 // UnityEngine.Video.VideoPlayer
 [Preserve]
 public static void UnityEngine_Video_VideoPlayer_op_Implicit() {
 UnityEngine.Object arg0 = null;
 bool result = (bool)arg0;
 InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
 // The Invoke call with one operand follows the same pattern as every conversion method in the
 // class.
 invoker.Invoke(null, arg0);
 invoker.Invoke(null);
 }
 [Preserve]
 public static void UnityEngine_Video_VideoPlayer_op_Equality() {
 UnityEngine.Object arg0 = null;
 UnityEngine.Object arg1 = null;
 bool result = arg0 == arg1;
 InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
 invoker.Invoke(null, arg0, arg1);
 invoker.Invoke(null);
 }
 [Preserve]
 public static void UnityEngine_Video_VideoPlayer_op_Inequality() {
 UnityEngine.Object arg0 = null;
 UnityEngine.Object arg1 = null;
 bool result = arg0 != arg1;
 InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
 invoker.Invoke(null, arg0, arg1);
 invoker.Invoke(null);
 }
 // UnityEngine.WindZone
 [Preserve]
 public static void UnityEngine_WindZone_op_Implicit() {
 UnityEngine.Object arg0 = null;
 // WindZone keeps the shared pattern: one null local, one conversion, one invoker, and two Invoke
 // calls.
 bool result = (bool)arg0;
 InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
 invoker.Invoke(null, arg0);
 invoker.Invoke(null);
 }
 [Preserve]
 public static void UnityEngine_WindZone_op_Equality() {
 UnityEngine.Object arg0 = null;
 UnityEngine.Object arg1 = null;
 bool result = arg0 == arg1;
 InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
 invoker.Invoke(null, arg0, arg1);
 invoker.Invoke(null);
 }
 [Preserve]
 public static void UnityEngine_WindZone_op_Inequality() {
 UnityEngine.Object arg0 = null;
 UnityEngine.Object arg1 = null;
 bool result = arg0 != arg1;
 InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
 invoker.Invoke(null, arg0, arg1);
 invoker.Invoke(null);
 }
 // TMPro.TextContainer
 [Preserve]
 public static void TMPro_TextContainer_op_Implicit() {
 // The TMPro entries still bind the UnityEngine.Object operators, since the local's declared type
 // alone decides which operator is used.
 UnityEngine.Object arg0 = null;
 bool result = (bool)arg0;
 InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
 invoker.Invoke(null, arg0);
 invoker.Invoke(null);
 }
 [Preserve]
 public static void TMPro_TextContainer_op_Equality() {
 UnityEngine.Object arg0 = null;
 UnityEngine.Object arg1 = null;
 bool result = arg0 == arg1;
 InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
 invoker.Invoke(null, arg0, arg1);
 invoker.Invoke(null);
 }
 [Preserve]
 public static void TMPro_TextContainer_op_Inequality() {
 UnityEngine.Object arg0 = null;
 UnityEngine.Object arg1 = null;
 bool result = arg0 != arg1;
 InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
 invoker.Invoke(null, arg0, arg1);
 invoker.Invoke(null);
 }
 // TMPro.TextMeshPro
 [Preserve]
 public static void TMPro_TextMeshPro_op_Implicit() {
 UnityEngine.Object arg0 = null;
 bool result = (bool)arg0;
 InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
 invoker.Invoke(null, arg0);
 invoker.Invoke(null);
 }
 [Preserve]
 public static void TMPro_TextMeshPro_op_Equality() {
 UnityEngine.Object arg0 = null;
 UnityEngine.Object arg1 = null;
 bool result = arg0 == arg1;
 // This is the final equality instantiation, with two UnityEngine.Object operands and a bool
 // result.
 InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
 invoker.Invoke(null, arg0, arg1);
 invoker.Invoke(null);
 }
 [Preserve]
 public static void TMPro_TextMeshPro_op_Inequality() {
 UnityEngine.Object arg0 = null;
 UnityEngine.Object arg1 = null;
 // This is the last comparison in the class, where null != null gives false.
 bool result = arg0 != arg1;
 InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
 invoker.Invoke(null, arg0, arg1);
 // The class ends after this call. No method returns a value or has any effect beyond the calls it
 // names.
 invoker.Invoke(null);
 }
 }
}
