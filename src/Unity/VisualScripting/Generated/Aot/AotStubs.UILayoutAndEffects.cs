/*
 * Holds static, parameterless stub methods, each marked [Preserve], that reference
 * UnityEngine.Object's equality, inequality and implicit bool operators together with matching
 * StaticFunctionInvoker generic types, grouped under UI layout, mask, control and mesh-effect type
 * names plus one UIElements handler. Each stub builds null operands with default(Object), applies
 * the operator and discards the result. It then constructs an invoker with a null argument and
 * calls two Invoke overloads on it. The stubs share no fields and none calls another. The Object
 * alias pins every operand to UnityEngine.Object rather than System.Object, so the overloaded
 * Unity operators are the ones bound.
 */
using System;
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.Scripting;
using Object = UnityEngine.Object;
using UnityEngine.UI;
using UnityEngine.UIElements;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Keeps this stub through Unity's managed code stripping. It takes no arguments, returns
        /// nothing, and nothing in this class calls it, so without the attribute the stripper could
        /// remove it along with the references it holds.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Equality()
        {
            // default(Object) is null for a reference type, so both operands are null and no real
            // object is needed.
            Object unityEngineUIHorizontalOrVerticalLayoutGroupA = default(Object);
            Object unityEngineUIHorizontalOrVerticalLayoutGroupB = default(Object);
            // Binds UnityEngine.Object's == operator, which yields true with both sides null. The
            // empty body discards that result, so the line exists only to reference the operator.
            if (unityEngineUIHorizontalOrVerticalLayoutGroupA == unityEngineUIHorizontalOrVerticalLayoutGroupB) { }
            // The type arguments mirror the operator's shape, two Object parameters and a bool
            // result, so this closed StaticFunctionInvoker type is named in the stub.
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            // Calls the Invoke overload that takes a leading null followed by both operands, in
            // left-then-right order.
            invoker.Invoke(null, unityEngineUIHorizontalOrVerticalLayoutGroupA, unityEngineUIHorizontalOrVerticalLayoutGroupB);
            // Calls a second Invoke overload that takes only the leading null, so that overload is
            // referenced for this instantiation as well.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Same layout as the equality stub above, but the comparison line uses != instead of ==.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Inequality()
        {
            Object unityEngineUIHorizontalOrVerticalLayoutGroupA = default(Object);
            Object unityEngineUIHorizontalOrVerticalLayoutGroupB = default(Object);
            // UnityEngine.Object's != on two nulls yields false, and the empty body means the
            // outcome changes nothing.
            if (unityEngineUIHorizontalOrVerticalLayoutGroupA != unityEngineUIHorizontalOrVerticalLayoutGroupB) { }
            // Uses the same invoker type arguments as the equality stub, since != has the
            // identical signature of two Object operands and a bool result.
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, unityEngineUIHorizontalOrVerticalLayoutGroupA, unityEngineUIHorizontalOrVerticalLayoutGroupB);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Covers the implicit Object-to-bool conversion, a one-operand case, so its invoker has
        /// one Object parameter instead of two.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Implicit()
        {
            Object unityEngineUILayoutElementValue = default(Object);
            // The (bool) cast invokes UnityEngine.Object's implicit bool operator, which yields
            // false for a null reference such as this default value.
            if ((bool)unityEngineUILayoutElementValue) { }
            // StaticFunctionInvoker<Object, bool> matches the conversion's signature: one Object
            // in, bool out.
            StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
            // Passes the single operand after the leading null, one argument fewer than the
            // comparison stubs pass.
            invoker.Invoke(null, unityEngineUILayoutElementValue);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Despite the LayoutElement name, both operands are typed Object, so this binds the same
        /// UnityEngine.Object == operator as the HorizontalOrVerticalLayoutGroup equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Equality()
        {
            Object unityEngineUILayoutElementA = default(Object);
            Object unityEngineUILayoutElementB = default(Object);
            if (unityEngineUILayoutElementA == unityEngineUILayoutElementB) { }
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, unityEngineUILayoutElementA, unityEngineUILayoutElementB);
            invoker.Invoke(null);
        }

        /// <summary>
        /// LayoutElement inequality: two null Object operands make != evaluate false, and the empty
        /// if body drops that value.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Inequality()
        {
            Object unityEngineUILayoutElementA = default(Object);
            Object unityEngineUILayoutElementB = default(Object);
            if (unityEngineUILayoutElementA != unityEngineUILayoutElementB) { }
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, unityEngineUILayoutElementA, unityEngineUILayoutElementB);
            invoker.Invoke(null);
        }

        /// <summary>
        /// LayoutGroup truthiness stub. The cast on a null Object evaluates false, so the empty
        /// body would be skipped even if it held code.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutGroup_op_Implicit()
        {
            Object unityEngineUILayoutGroupValue = default(Object);
            if ((bool)unityEngineUILayoutGroupValue) { }
            StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, unityEngineUILayoutGroupValue);
            invoker.Invoke(null);
        }

        /// <summary>
        /// LayoutGroup equality. The invoker constructor receives only null, so no operand value
        /// from this stub flows into it.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutGroup_op_Equality()
        {
            Object unityEngineUILayoutGroupA = default(Object);
            Object unityEngineUILayoutGroupB = default(Object);
            if (unityEngineUILayoutGroupA == unityEngineUILayoutGroupB) { }
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, unityEngineUILayoutGroupA, unityEngineUILayoutGroupB);
            invoker.Invoke(null);
        }

        /// <summary>
        /// LayoutGroup inequality. The invoker lives in a local created on each call, and nothing
        /// from it is stored in a field.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutGroup_op_Inequality()
        {
            Object unityEngineUILayoutGroupA = default(Object);
            Object unityEngineUILayoutGroupB = default(Object);
            if (unityEngineUILayoutGroupA != unityEngineUILayoutGroupB) { }
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, unityEngineUILayoutGroupA, unityEngineUILayoutGroupB);
            invoker.Invoke(null);
        }

        /// <summary>
        /// VerticalLayoutGroup truthiness. The identifiers are the only tie to that type, because
        /// the cast binds on the Object static type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Implicit()
        {
            Object unityEngineUIVerticalLayoutGroupValue = default(Object);
            if ((bool)unityEngineUIVerticalLayoutGroupValue) { }
            StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, unityEngineUIVerticalLayoutGroupValue);
            invoker.Invoke(null);
        }

        /// <summary>
        /// VerticalLayoutGroup equality. The operands are locals, not parameters, so the stub can
        /// be called with no arguments and needs no scene objects.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Equality()
        {
            Object unityEngineUIVerticalLayoutGroupA = default(Object);
            Object unityEngineUIVerticalLayoutGroupB = default(Object);
            if (unityEngineUIVerticalLayoutGroupA == unityEngineUIVerticalLayoutGroupB) { }
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, unityEngineUIVerticalLayoutGroupA, unityEngineUIVerticalLayoutGroupB);
            invoker.Invoke(null);
        }

        /// <summary>
        /// VerticalLayoutGroup inequality. The two Invoke calls run in sequence, the full-argument
        /// call before the null-only call, and no result is captured from either.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Inequality()
        {
            Object unityEngineUIVerticalLayoutGroupA = default(Object);
            Object unityEngineUIVerticalLayoutGroupB = default(Object);
            if (unityEngineUIVerticalLayoutGroupA != unityEngineUIVerticalLayoutGroupB) { }
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, unityEngineUIVerticalLayoutGroupA, unityEngineUIVerticalLayoutGroupB);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Mask truthiness, laid out like every other _op_Implicit stub here: cast,
        /// StaticFunctionInvoker&lt;Object, bool&gt;, then two Invoke calls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Mask_op_Implicit()
        {
            Object unityEngineUIMaskValue = default(Object);
            if ((bool)unityEngineUIMaskValue) { }
            StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, unityEngineUIMaskValue);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Mask equality. This stub has no try block, so any exception from the invoker constructor
        /// or the Invoke calls would propagate out of it.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Mask_op_Equality()
        {
            Object unityEngineUIMaskA = default(Object);
            Object unityEngineUIMaskB = default(Object);
            if (unityEngineUIMaskA == unityEngineUIMaskB) { }
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, unityEngineUIMaskA, unityEngineUIMaskB);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Mask inequality. The != and == stubs differ only in the operator on the comparison line,
        /// so a change to one should be mirrored in the other to keep the pair consistent.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Mask_op_Inequality()
        {
            Object unityEngineUIMaskA = default(Object);
            Object unityEngineUIMaskB = default(Object);
            if (unityEngineUIMaskA != unityEngineUIMaskB) { }
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, unityEngineUIMaskA, unityEngineUIMaskB);
            invoker.Invoke(null);
        }

        /// <summary>
        /// MaskableGraphic truthiness. default(Object) here cannot be a destroyed object, only
        /// null, so the cast takes the null path and yields false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_MaskableGraphic_op_Implicit()
        {
            Object unityEngineUIMaskableGraphicValue = default(Object);
            if ((bool)unityEngineUIMaskableGraphicValue) { }
            StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, unityEngineUIMaskableGraphicValue);
            invoker.Invoke(null);
        }

        /// <summary>
        /// MaskableGraphic equality. The A and B suffixes on the locals mark the operator's left
        /// and right operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_MaskableGraphic_op_Equality()
        {
            Object unityEngineUIMaskableGraphicA = default(Object);
            Object unityEngineUIMaskableGraphicB = default(Object);
            if (unityEngineUIMaskableGraphicA == unityEngineUIMaskableGraphicB) { }
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, unityEngineUIMaskableGraphicA, unityEngineUIMaskableGraphicB);
            invoker.Invoke(null);
        }

        /// <summary>
        /// MaskableGraphic inequality on two default Object values: false, then discarded before
        /// the invoker is built.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_MaskableGraphic_op_Inequality()
        {
            Object unityEngineUIMaskableGraphicA = default(Object);
            Object unityEngineUIMaskableGraphicB = default(Object);
            if (unityEngineUIMaskableGraphicA != unityEngineUIMaskableGraphicB) { }
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, unityEngineUIMaskableGraphicA, unityEngineUIMaskableGraphicB);
            invoker.Invoke(null);
        }

        /// <summary>
        /// RawImage truthiness. The Value suffix marks the conversion's single operand, passed as
        /// the second Invoke argument.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RawImage_op_Implicit()
        {
            Object unityEngineUIRawImageValue = default(Object);
            if ((bool)unityEngineUIRawImageValue) { }
            StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, unityEngineUIRawImageValue);
            invoker.Invoke(null);
        }

        /// <summary>
        /// RawImage equality. StaticFunctionInvoker&lt;Object, Object, bool&gt; is the same closed
        /// type as in the other comparison stubs, so this stub repeats that instantiation rather
        /// than adding a new one.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RawImage_op_Equality()
        {
            Object unityEngineUIRawImageA = default(Object);
            Object unityEngineUIRawImageB = default(Object);
            if (unityEngineUIRawImageA == unityEngineUIRawImageB) { }
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, unityEngineUIRawImageA, unityEngineUIRawImageB);
            invoker.Invoke(null);
        }

        /// <summary>
        /// RawImage inequality. Because it returns void, it hands nothing to callers, and its
        /// effect lies only in the operators and invoker members it references.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RawImage_op_Inequality()
        {
            Object unityEngineUIRawImageA = default(Object);
            Object unityEngineUIRawImageB = default(Object);
            if (unityEngineUIRawImageA != unityEngineUIRawImageB) { }
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, unityEngineUIRawImageA, unityEngineUIRawImageB);
            invoker.Invoke(null);
        }

        /// <summary>
        /// RectMask2D truthiness. StaticFunctionInvoker takes two type arguments here versus three
        /// in the comparison stubs, matching one input rather than two.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RectMask2D_op_Implicit()
        {
            Object unityEngineUIRectMask2DValue = default(Object);
            if ((bool)unityEngineUIRectMask2DValue) { }
            StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, unityEngineUIRectMask2DValue);
            invoker.Invoke(null);
        }

        /// <summary>
        /// RectMask2D equality. null == null under UnityEngine.Object's operator is true, so the if
        /// condition holds but the body does nothing.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RectMask2D_op_Equality()
        {
            Object unityEngineUIRectMask2DA = default(Object);
            Object unityEngineUIRectMask2DB = default(Object);
            if (unityEngineUIRectMask2DA == unityEngineUIRectMask2DB) { }
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, unityEngineUIRectMask2DA, unityEngineUIRectMask2DB);
            invoker.Invoke(null);
        }

        /// <summary>
        /// RectMask2D inequality. The comparison comes before invoker creation, though neither step
        /// depends on the other's result.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RectMask2D_op_Inequality()
        {
            Object unityEngineUIRectMask2DA = default(Object);
            Object unityEngineUIRectMask2DB = default(Object);
            if (unityEngineUIRectMask2DA != unityEngineUIRectMask2DB) { }
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, unityEngineUIRectMask2DA, unityEngineUIRectMask2DB);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Scrollbar truthiness. The method is static and parameterless, so no instance or argument
        /// is required to run it.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Scrollbar_op_Implicit()
        {
            Object unityEngineUIScrollbarValue = default(Object);
            if ((bool)unityEngineUIScrollbarValue) { }
            StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, unityEngineUIScrollbarValue);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Scrollbar equality. Passing null rather than an actual component keeps the stub free of
        /// any dependency on live UI objects.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Scrollbar_op_Equality()
        {
            Object unityEngineUIScrollbarA = default(Object);
            Object unityEngineUIScrollbarB = default(Object);
            if (unityEngineUIScrollbarA == unityEngineUIScrollbarB) { }
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, unityEngineUIScrollbarA, unityEngineUIScrollbarB);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Scrollbar inequality, worked case: A = null and B = null, so A != B is false under
        /// Unity's operator, and nothing reads the result.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Scrollbar_op_Inequality()
        {
            Object unityEngineUIScrollbarA = default(Object);
            Object unityEngineUIScrollbarB = default(Object);
            if (unityEngineUIScrollbarA != unityEngineUIScrollbarB) { }
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, unityEngineUIScrollbarA, unityEngineUIScrollbarB);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ScrollRect truthiness. The second Invoke call passes no operand, so only the leading
        /// null reaches the invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ScrollRect_op_Implicit()
        {
            Object unityEngineUIScrollRectValue = default(Object);
            if ((bool)unityEngineUIScrollRectValue) { }
            StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, unityEngineUIScrollRectValue);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ScrollRect equality. The Object alias keeps == bound to the Unity overload; with
        /// System.Object operands it would fall back to plain reference equality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ScrollRect_op_Equality()
        {
            Object unityEngineUIScrollRectA = default(Object);
            Object unityEngineUIScrollRectB = default(Object);
            if (unityEngineUIScrollRectA == unityEngineUIScrollRectB) { }
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, unityEngineUIScrollRectA, unityEngineUIScrollRectB);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ScrollRect inequality, with the same two null operands and the same invoker shape as the
        /// equality stub just above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ScrollRect_op_Inequality()
        {
            Object unityEngineUIScrollRectA = default(Object);
            Object unityEngineUIScrollRectB = default(Object);
            if (unityEngineUIScrollRectA != unityEngineUIScrollRectB) { }
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, unityEngineUIScrollRectA, unityEngineUIScrollRectB);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Selectable truthiness. The explicit (bool) cast and a bare Object in the if condition
        /// would both bind the same implicit operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Selectable_op_Implicit()
        {
            Object unityEngineUISelectableValue = default(Object);
            if ((bool)unityEngineUISelectableValue) { }
            StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, unityEngineUISelectableValue);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Selectable equality. With default operands, every run passes the same null values
        /// through the same call sequence.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Selectable_op_Equality()
        {
            Object unityEngineUISelectableA = default(Object);
            Object unityEngineUISelectableB = default(Object);
            if (unityEngineUISelectableA == unityEngineUISelectableB) { }
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, unityEngineUISelectableA, unityEngineUISelectableB);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Selectable inequality. The result of != is neither stored nor returned, so the
        /// comparison never steers control flow.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Selectable_op_Inequality()
        {
            Object unityEngineUISelectableA = default(Object);
            Object unityEngineUISelectableB = default(Object);
            if (unityEngineUISelectableA != unityEngineUISelectableB) { }
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, unityEngineUISelectableA, unityEngineUISelectableB);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Slider truthiness. The cast is false for the default null operand, so the empty branch
        /// is never entered.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Slider_op_Implicit()
        {
            Object unityEngineUISliderValue = default(Object);
            if ((bool)unityEngineUISliderValue) { }
            StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, unityEngineUISliderValue);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Slider equality. The argument order in Invoke matches the operator's left and right
        /// operands, A then B.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Slider_op_Equality()
        {
            Object unityEngineUISliderA = default(Object);
            Object unityEngineUISliderB = default(Object);
            if (unityEngineUISliderA == unityEngineUISliderB) { }
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, unityEngineUISliderA, unityEngineUISliderB);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Slider inequality, paired with the equality stub above. Both reference the same closed
        /// invoker type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Slider_op_Inequality()
        {
            Object unityEngineUISliderA = default(Object);
            Object unityEngineUISliderB = default(Object);
            if (unityEngineUISliderA != unityEngineUISliderB) { }
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, unityEngineUISliderA, unityEngineUISliderB);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Text truthiness. The conversion referenced is Unity's, which treats a destroyed object
        /// as false as well as null, not a plain reference null check.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Text_op_Implicit()
        {
            Object unityEngineUITextValue = default(Object);
            if ((bool)unityEngineUITextValue) { }
            StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, unityEngineUITextValue);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Text equality. Both locals start null and are never reassigned before use.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Text_op_Equality()
        {
            Object unityEngineUITextA = default(Object);
            Object unityEngineUITextB = default(Object);
            if (unityEngineUITextA == unityEngineUITextB) { }
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, unityEngineUITextA, unityEngineUITextB);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Text inequality. The local invoker is typed explicitly, so the closed generic type is
        /// spelled in both the declaration and the constructor.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Text_op_Inequality()
        {
            Object unityEngineUITextA = default(Object);
            Object unityEngineUITextB = default(Object);
            if (unityEngineUITextA != unityEngineUITextB) { }
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, unityEngineUITextA, unityEngineUITextB);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Toggle truthiness. The single-operand invoker is constructed with null and then given a
        /// null operand, so every value flowing through the stub is null.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Toggle_op_Implicit()
        {
            Object unityEngineUIToggleValue = default(Object);
            if ((bool)unityEngineUIToggleValue) { }
            StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, unityEngineUIToggleValue);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Toggle equality. Two null operands produce true, the only outcome this stub can compute.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Toggle_op_Equality()
        {
            Object unityEngineUIToggleA = default(Object);
            Object unityEngineUIToggleB = default(Object);
            if (unityEngineUIToggleA == unityEngineUIToggleB) { }
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, unityEngineUIToggleA, unityEngineUIToggleB);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Toggle inequality. The body matches the equality stub except for != on the comparison
        /// line.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Toggle_op_Inequality()
        {
            Object unityEngineUIToggleA = default(Object);
            Object unityEngineUIToggleB = default(Object);
            if (unityEngineUIToggleA != unityEngineUIToggleB) { }
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, unityEngineUIToggleA, unityEngineUIToggleB);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ToggleGroup truthiness. Casting default(Object) yields false whichever UI type the name
        /// refers to.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Implicit()
        {
            Object unityEngineUIToggleGroupValue = default(Object);
            if ((bool)unityEngineUIToggleGroupValue) { }
            StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, unityEngineUIToggleGroupValue);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ToggleGroup equality. It takes no parameters, so callers cannot pass real components
        /// into this comparison.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Equality()
        {
            Object unityEngineUIToggleGroupA = default(Object);
            Object unityEngineUIToggleGroupB = default(Object);
            if (unityEngineUIToggleGroupA == unityEngineUIToggleGroupB) { }
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, unityEngineUIToggleGroupA, unityEngineUIToggleGroupB);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ToggleGroup inequality. Like every stub here, it declares its own locals and invoker,
        /// and no fields are shared across the class part.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Inequality()
        {
            Object unityEngineUIToggleGroupA = default(Object);
            Object unityEngineUIToggleGroupB = default(Object);
            if (unityEngineUIToggleGroupA != unityEngineUIToggleGroupB) { }
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, unityEngineUIToggleGroupA, unityEngineUIToggleGroupB);
            invoker.Invoke(null);
        }

        /// <summary>
        /// BaseMeshEffect truthiness, the first of the mesh-effect names. The body is unchanged
        /// from the layout and control stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_BaseMeshEffect_op_Implicit()
        {
            Object unityEngineUIBaseMeshEffectValue = default(Object);
            if ((bool)unityEngineUIBaseMeshEffectValue) { }
            StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, unityEngineUIBaseMeshEffectValue);
            invoker.Invoke(null);
        }

        /// <summary>
        /// BaseMeshEffect equality. == on the Object-typed nulls evaluates true and is discarded.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_BaseMeshEffect_op_Equality()
        {
            Object unityEngineUIBaseMeshEffectA = default(Object);
            Object unityEngineUIBaseMeshEffectB = default(Object);
            if (unityEngineUIBaseMeshEffectA == unityEngineUIBaseMeshEffectB) { }
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, unityEngineUIBaseMeshEffectA, unityEngineUIBaseMeshEffectB);
            invoker.Invoke(null);
        }

        /// <summary>
        /// BaseMeshEffect inequality. Neither Invoke call assigns or tests a returned value.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_BaseMeshEffect_op_Inequality()
        {
            Object unityEngineUIBaseMeshEffectA = default(Object);
            Object unityEngineUIBaseMeshEffectB = default(Object);
            if (unityEngineUIBaseMeshEffectA != unityEngineUIBaseMeshEffectB) { }
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, unityEngineUIBaseMeshEffectA, unityEngineUIBaseMeshEffectB);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Outline truthiness. The one-parameter invoker appears again because the conversion takes
        /// only the single Value operand.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Outline_op_Implicit()
        {
            Object unityEngineUIOutlineValue = default(Object);
            if ((bool)unityEngineUIOutlineValue) { }
            StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, unityEngineUIOutlineValue);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Outline equality. Removing the comparison line would drop this stub's reference to
        /// UnityEngine.Object's == while leaving the invoker references intact.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Outline_op_Equality()
        {
            Object unityEngineUIOutlineA = default(Object);
            Object unityEngineUIOutlineB = default(Object);
            if (unityEngineUIOutlineA == unityEngineUIOutlineB) { }
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, unityEngineUIOutlineA, unityEngineUIOutlineB);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Outline inequality. The locals are passed to Invoke as null references and carry no
        /// object state.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Outline_op_Inequality()
        {
            Object unityEngineUIOutlineA = default(Object);
            Object unityEngineUIOutlineB = default(Object);
            if (unityEngineUIOutlineA != unityEngineUIOutlineB) { }
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, unityEngineUIOutlineA, unityEngineUIOutlineB);
            invoker.Invoke(null);
        }

        /// <summary>
        /// PositionAsUV1 truthiness. The cast on its null Value local gives false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_PositionAsUV1_op_Implicit()
        {
            Object unityEngineUIPositionAsUV1Value = default(Object);
            if ((bool)unityEngineUIPositionAsUV1Value) { }
            StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, unityEngineUIPositionAsUV1Value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// PositionAsUV1 equality: two nulls, the Unity == overload, and a discarded true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_PositionAsUV1_op_Equality()
        {
            Object unityEngineUIPositionAsUV1A = default(Object);
            Object unityEngineUIPositionAsUV1B = default(Object);
            if (unityEngineUIPositionAsUV1A == unityEngineUIPositionAsUV1B) { }
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, unityEngineUIPositionAsUV1A, unityEngineUIPositionAsUV1B);
            invoker.Invoke(null);
        }

        /// <summary>
        /// PositionAsUV1 inequality. It uses the same invoker type arguments (Object, Object, bool)
        /// as every comparison stub in this class part.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_PositionAsUV1_op_Inequality()
        {
            Object unityEngineUIPositionAsUV1A = default(Object);
            Object unityEngineUIPositionAsUV1B = default(Object);
            if (unityEngineUIPositionAsUV1A != unityEngineUIPositionAsUV1B) { }
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, unityEngineUIPositionAsUV1A, unityEngineUIPositionAsUV1B);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Shadow truthiness. It follows the shared pattern exactly, and the name appears only in
        /// the method and local identifiers.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Shadow_op_Implicit()
        {
            Object unityEngineUIShadowValue = default(Object);
            if ((bool)unityEngineUIShadowValue) { }
            StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, unityEngineUIShadowValue);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Shadow equality. The empty if body has no effect, but this method still references the
        /// operator that the condition uses.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Shadow_op_Equality()
        {
            Object unityEngineUIShadowA = default(Object);
            Object unityEngineUIShadowB = default(Object);
            if (unityEngineUIShadowA == unityEngineUIShadowB) { }
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, unityEngineUIShadowA, unityEngineUIShadowB);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Shadow inequality. As in all comparison stubs, the invoker is built only after the
        /// discarded comparison.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Shadow_op_Inequality()
        {
            Object unityEngineUIShadowA = default(Object);
            Object unityEngineUIShadowB = default(Object);
            if (unityEngineUIShadowA != unityEngineUIShadowB) { }
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, unityEngineUIShadowA, unityEngineUIShadowB);
            invoker.Invoke(null);
        }

        /// <summary>
        /// PanelEventHandler is the only UIElements name here and has only the truthiness stub. Its
        /// operand is still a UnityEngine.Object, so it binds the same implicit bool operator as
        /// the UI stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Implicit()
        {
            Object unityEngineUIElementsPanelEventHandlerValue = default(Object);
            if ((bool)unityEngineUIElementsPanelEventHandlerValue) { }
            StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, unityEngineUIElementsPanelEventHandlerValue);
            invoker.Invoke(null);
        }
    }
}
