/*
 * Keeps UnityEngine.Object's ==, != and bool conversion operators reachable, along with the
 * StaticFunctionInvoker generic instantiations that wrap them, for a set of TMPro, Timeline,
 * Visual Scripting and UnityEngine.UI types. Each method carries [Preserve] so Unity's managed
 * code stripping keeps it, and its body only references the operator and the invoker types. Every
 * stub follows the same three steps: apply the operator to null locals, build an invoker whose
 * type arguments mirror the operator's signature, then call Invoke once with typed arguments and
 * once with only the target. Methods share no state, and none relies on another being called
 * first.
 */
using System;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.Rendering;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		#region TMPro_TMP_SubMeshUI_op_Equality

		/// <summary>
		/// Although the name says TMP_SubMeshUI, the == used is the one declared on
		/// UnityEngine.Object, because C# resolves an operator declared on a base class for derived
		/// operands. That is why both locals are typed as UnityEngine.Object rather than as the
		/// named type.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_SubMeshUI_op_Equality()
		{
			// Both operands stay null, so the stub needs no live scene object to run.
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			// Unity's == treats two nulls as equal, so with both locals null this expression
			// evaluates to true.
			var result = (arg0 == arg1);
			// The type arguments list the two operand types and then the bool result, matching the
			// == signature on the line above. The constructor is given null.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Passes the null target and both typed arguments, referencing the strongly typed
			// Invoke form for this instantiation.
			invoker.Invoke(null, arg0, arg1);
			// A second call with only the target references the other Invoke form, so both call
			// shapes exist for these type arguments.
			invoker.Invoke(null);
		}

		#endregion
		#region TMPro_TMP_SubMeshUI_op_Inequality

		/// <summary>
		/// Same pattern as the equality stub, but using != instead. Unity's != is the negation of
		/// its ==, so two null operands give false here.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_SubMeshUI_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result = (arg0 != arg1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// As in the equality stub, the typed call and the target-only call are both made, so
			// each Invoke shape is referenced for this instantiation too.
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		#endregion
		#region TMPro_TMP_Text_op_Implicit

		/// <summary>
		/// The conversion used here is UnityEngine.Object's implicit operator bool, which TMP_Text
		/// inherits. It reports whether the object exists.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_Text_op_Implicit()
		{
			UnityEngine.Object arg = null;
			// The cast syntax selects that same implicit operator. With arg null the result is
			// false.
			var result = (bool)arg;
			// Only one operand type comes before bool because the conversion takes a single
			// argument. Compare the three type arguments in the comparison stubs.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg);
			invoker.Invoke(null);
		}

		#endregion
		#region TMPro_TMP_Text_op_Equality

		/// <summary>
		/// Equality for TMP_Text resolves to UnityEngine.Object's == just as it does for
		/// TMP_SubMeshUI. Two nulls compare equal.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_Text_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result = (arg0 == arg1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		#endregion
		#region TMPro_TMP_Text_op_Inequality

		/// <summary>
		/// Inequality for TMP_Text; with both locals null the != yields false.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_Text_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result = (arg0 != arg1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		#endregion
		#region TimelinePreferences_op_Implicit

		/// <summary>
		/// Starts the TimelinePreferences group, which repeats the same conversion, equality and
		/// inequality trio, each through the UnityEngine.Object operators.
		/// </summary>
		[Preserve]
		public static void TimelinePreferences_op_Implicit()
		{
			UnityEngine.Object arg = null;
			// null converts to false under Unity's operator bool, the same result as in the
			// TMP_Text stub.
			var result = (bool)arg;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg);
			invoker.Invoke(null);
		}

		#endregion
		#region TimelinePreferences_op_Equality

		/// <summary>
		/// The equality stub for TimelinePreferences. Only the method name differs from the other
		/// equality stubs, since the operands are typed as UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void TimelinePreferences_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result = (arg0 == arg1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		#endregion
		#region TimelinePreferences_op_Inequality

		/// <summary>
		/// The inequality stub for TimelinePreferences. The invoker instantiation is identical to
		/// the equality one, because == and != share a signature.
		/// </summary>
		[Preserve]
		public static void TimelinePreferences_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result = (arg0 != arg1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		#endregion
		#region TimelineProjectSettings_op_Implicit

		/// <summary>
		/// The TimelineProjectSettings group: same trio, same operand types, same null inputs.
		/// </summary>
		[Preserve]
		public static void TimelineProjectSettings_op_Implicit()
		{
			UnityEngine.Object arg = null;
			// The result is false, because the argument is null.
			var result = (bool)arg;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg);
			invoker.Invoke(null);
		}

		#endregion
		#region TimelineProjectSettings_op_Equality

		/// <summary>
		/// Equality for TimelineProjectSettings; null == null evaluates to true.
		/// </summary>
		[Preserve]
		public static void TimelineProjectSettings_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result = (arg0 == arg1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		#endregion
		#region TimelineProjectSettings_op_Inequality

		/// <summary>
		/// Inequality for TimelineProjectSettings; null != null evaluates to false.
		/// </summary>
		[Preserve]
		public static void TimelineProjectSettings_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result = (arg0 != arg1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		#endregion
		#region Unity_VisualScripting_AnimatorMessageListener_op_Implicit

		/// <summary>
		/// Starts the Visual Scripting group: AnimatorMessageListener, LudiqBehaviour,
		/// LudiqScriptableObject and MacroScriptableObject, each getting the same three stubs.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_AnimatorMessageListener_op_Implicit()
		{
			UnityEngine.Object arg = null;
			var result = (bool)arg;
			// The single-operand invoker shape, UnityEngine.Object to bool, is constructed again
			// here, just as in every conversion stub.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg);
			invoker.Invoke(null);
		}

		#endregion
		#region Unity_VisualScripting_AnimatorMessageListener_op_Equality

		/// <summary>
		/// Equality for AnimatorMessageListener, typed on UnityEngine.Object like the rest.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_AnimatorMessageListener_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result = (arg0 == arg1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		#endregion
		#region Unity_VisualScripting_AnimatorMessageListener_op_Inequality

		/// <summary>
		/// Inequality for AnimatorMessageListener.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_AnimatorMessageListener_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result = (arg0 != arg1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		#endregion
		#region Unity_VisualScripting_LudiqBehaviour_op_Implicit

		/// <summary>
		/// The conversion stub for LudiqBehaviour. Renaming or removing a stub changes only which
		/// method names exist; the generic types referenced are the same across all groups.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_LudiqBehaviour_op_Implicit()
		{
			UnityEngine.Object arg = null;
			var result = (bool)arg;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg);
			invoker.Invoke(null);
		}

		#endregion
		#region Unity_VisualScripting_LudiqBehaviour_op_Equality

		/// <summary>
		/// Equality for LudiqBehaviour. Its two-operand invoker matches every other equality and
		/// inequality stub in this class part.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_LudiqBehaviour_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result = (arg0 == arg1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		#endregion
		#region Unity_VisualScripting_LudiqBehaviour_op_Inequality

		/// <summary>
		/// Inequality for LudiqBehaviour.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_LudiqBehaviour_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result = (arg0 != arg1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		#endregion
		#region Unity_VisualScripting_LudiqScriptableObject_op_Implicit

		/// <summary>
		/// The conversion stub for LudiqScriptableObject, following the same steps as the stubs
		/// above.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_LudiqScriptableObject_op_Implicit()
		{
			UnityEngine.Object arg = null;
			var result = (bool)arg;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg);
			invoker.Invoke(null);
		}

		#endregion
		#region Unity_VisualScripting_LudiqScriptableObject_op_Equality

		/// <summary>
		/// Equality for LudiqScriptableObject.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_LudiqScriptableObject_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result = (arg0 == arg1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		#endregion
		#region Unity_VisualScripting_LudiqScriptableObject_op_Inequality

		/// <summary>
		/// Inequality for LudiqScriptableObject.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_LudiqScriptableObject_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result = (arg0 != arg1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		#endregion
		#region Unity_VisualScripting_MacroScriptableObject_op_Implicit

		/// <summary>
		/// The conversion stub for MacroScriptableObject.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_MacroScriptableObject_op_Implicit()
		{
			UnityEngine.Object arg = null;
			var result = (bool)arg;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg);
			invoker.Invoke(null);
		}

		#endregion
		#region Unity_VisualScripting_MacroScriptableObject_op_Equality

		/// <summary>
		/// Equality for MacroScriptableObject.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_MacroScriptableObject_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result = (arg0 == arg1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		#endregion
		#region Unity_VisualScripting_MacroScriptableObject_op_Inequality

		/// <summary>
		/// Inequality for MacroScriptableObject, the last of the Visual Scripting group.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_MacroScriptableObject_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result = (arg0 != arg1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		#endregion
		#region UnityEngine_UI_Button_op_Implicit

		/// <summary>
		/// Starts the UnityEngine.UI group. Button derives from MonoBehaviour and so from
		/// UnityEngine.Object, which is why these operators apply to it.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Button_op_Implicit()
		{
			UnityEngine.Object arg = null;
			// For a Button that exists this conversion gives true. For null, as here, it gives
			// false.
			var result = (bool)arg;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg);
			invoker.Invoke(null);
		}

		#endregion
		#region UnityEngine_UI_Button_op_Equality

		/// <summary>
		/// Equality for Button. Under Unity's ==, a destroyed Button compared with null is also
		/// true, unlike plain reference equality.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Button_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result = (arg0 == arg1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		#endregion
		#region UnityEngine_UI_Button_op_Inequality

		/// <summary>
		/// Inequality for Button.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Button_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result = (arg0 != arg1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		#endregion
		#region UnityEngine_UI_Dropdown_op_Implicit

		/// <summary>
		/// The conversion stub for Dropdown, another UI component under UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Dropdown_op_Implicit()
		{
			UnityEngine.Object arg = null;
			var result = (bool)arg;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg);
			invoker.Invoke(null);
		}

		#endregion
		#region UnityEngine_UI_Dropdown_op_Equality

		/// <summary>
		/// Equality for Dropdown.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Dropdown_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result = (arg0 == arg1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		#endregion
		#region UnityEngine_UI_Dropdown_op_Inequality

		/// <summary>
		/// Inequality for Dropdown.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Dropdown_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result = (arg0 != arg1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		#endregion
		#region UnityEngine_UI_Graphic_op_Implicit

		/// <summary>
		/// The conversion stub for Graphic, a base class of Image and other UI drawing components,
		/// reached through the same UnityEngine.Object operator.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Graphic_op_Implicit()
		{
			UnityEngine.Object arg = null;
			var result = (bool)arg;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg);
			invoker.Invoke(null);
		}

		#endregion
		#region UnityEngine_UI_Graphic_op_Equality

		/// <summary>
		/// Equality for Graphic.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Graphic_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result = (arg0 == arg1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		#endregion
		#region UnityEngine_UI_Graphic_op_Inequality

		/// <summary>
		/// Inequality for Graphic.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Graphic_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result = (arg0 != arg1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		#endregion
		#region UnityEngine_UI_GraphicRaycaster_op_Implicit

		/// <summary>
		/// The conversion stub for GraphicRaycaster.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_GraphicRaycaster_op_Implicit()
		{
			UnityEngine.Object arg = null;
			var result = (bool)arg;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg);
			invoker.Invoke(null);
		}

		#endregion
		#region UnityEngine_UI_GraphicRaycaster_op_Equality

		/// <summary>
		/// Equality for GraphicRaycaster.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_GraphicRaycaster_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result = (arg0 == arg1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		#endregion
		#region UnityEngine_UI_GraphicRaycaster_op_Inequality

		/// <summary>
		/// Inequality for GraphicRaycaster.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_GraphicRaycaster_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result = (arg0 != arg1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		#endregion
		#region UnityEngine_UI_Image_op_Implicit

		/// <summary>
		/// The conversion stub for Image. Because Image derives from Graphic, the operator resolved
		/// is still the one on UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Image_op_Implicit()
		{
			UnityEngine.Object arg = null;
			var result = (bool)arg;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg);
			invoker.Invoke(null);
		}

		#endregion
		#region UnityEngine_UI_Image_op_Equality

		/// <summary>
		/// Equality for Image. An Image whose native object is destroyed compares equal to null
		/// under this operator.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Image_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result = (arg0 == arg1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		#endregion
		#region UnityEngine_UI_Image_op_Inequality

		/// <summary>
		/// Inequality for Image.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Image_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result = (arg0 != arg1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		#endregion
		#region UnityEngine_UI_InputField_op_Implicit

		/// <summary>
		/// The conversion stub for InputField.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_InputField_op_Implicit()
		{
			UnityEngine.Object arg = null;
			var result = (bool)arg;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg);
			invoker.Invoke(null);
		}

		#endregion
		#region UnityEngine_UI_InputField_op_Equality

		/// <summary>
		/// Equality for InputField.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_InputField_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result = (arg0 == arg1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		#endregion
		#region UnityEngine_UI_InputField_op_Inequality

		/// <summary>
		/// Inequality for InputField.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_InputField_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result = (arg0 != arg1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		#endregion
		#region UnityEngine_UI_AspectRatioFitter_op_Implicit

		/// <summary>
		/// Starts the layout components: AspectRatioFitter, CanvasScaler, ContentSizeFitter and the
		/// layout groups, each with the same stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_AspectRatioFitter_op_Implicit()
		{
			UnityEngine.Object arg = null;
			var result = (bool)arg;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg);
			invoker.Invoke(null);
		}

		#endregion
		#region UnityEngine_UI_AspectRatioFitter_op_Equality

		/// <summary>
		/// Equality for AspectRatioFitter.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_AspectRatioFitter_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result = (arg0 == arg1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		#endregion
		#region UnityEngine_UI_AspectRatioFitter_op_Inequality

		/// <summary>
		/// Inequality for AspectRatioFitter.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_AspectRatioFitter_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result = (arg0 != arg1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		#endregion
		#region UnityEngine_UI_CanvasScaler_op_Implicit

		/// <summary>
		/// The conversion stub for CanvasScaler.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_CanvasScaler_op_Implicit()
		{
			UnityEngine.Object arg = null;
			var result = (bool)arg;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg);
			invoker.Invoke(null);
		}

		#endregion
		#region UnityEngine_UI_CanvasScaler_op_Equality

		/// <summary>
		/// Equality for CanvasScaler.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_CanvasScaler_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result = (arg0 == arg1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		#endregion
		#region UnityEngine_UI_CanvasScaler_op_Inequality

		/// <summary>
		/// Inequality for CanvasScaler.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_CanvasScaler_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result = (arg0 != arg1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		#endregion
		#region UnityEngine_UI_ContentSizeFitter_op_Implicit

		/// <summary>
		/// The conversion stub for ContentSizeFitter.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_ContentSizeFitter_op_Implicit()
		{
			UnityEngine.Object arg = null;
			var result = (bool)arg;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg);
			invoker.Invoke(null);
		}

		#endregion
		#region UnityEngine_UI_ContentSizeFitter_op_Equality

		/// <summary>
		/// Equality for ContentSizeFitter.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_ContentSizeFitter_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result = (arg0 == arg1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		#endregion
		#region UnityEngine_UI_ContentSizeFitter_op_Inequality

		/// <summary>
		/// Inequality for ContentSizeFitter.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_ContentSizeFitter_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result = (arg0 != arg1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		#endregion
		#region UnityEngine_UI_GridLayoutGroup_op_Implicit

		/// <summary>
		/// The conversion stub for GridLayoutGroup.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_GridLayoutGroup_op_Implicit()
		{
			UnityEngine.Object arg = null;
			var result = (bool)arg;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg);
			invoker.Invoke(null);
		}

		#endregion
		#region UnityEngine_UI_GridLayoutGroup_op_Equality

		/// <summary>
		/// Equality for GridLayoutGroup.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_GridLayoutGroup_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result = (arg0 == arg1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		#endregion
		#region UnityEngine_UI_GridLayoutGroup_op_Inequality

		/// <summary>
		/// Inequality for GridLayoutGroup.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_GridLayoutGroup_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result = (arg0 != arg1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		#endregion
		#region UnityEngine_UI_HorizontalLayoutGroup_op_Implicit

		/// <summary>
		/// The conversion stub for HorizontalLayoutGroup.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Implicit()
		{
			UnityEngine.Object arg = null;
			var result = (bool)arg;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg);
			invoker.Invoke(null);
		}

		#endregion
		#region UnityEngine_UI_HorizontalLayoutGroup_op_Equality

		/// <summary>
		/// Equality for HorizontalLayoutGroup.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result = (arg0 == arg1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		#endregion
		#region UnityEngine_UI_HorizontalLayoutGroup_op_Inequality

		/// <summary>
		/// Inequality for HorizontalLayoutGroup.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result = (arg0 != arg1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		#endregion
		#region UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Implicit

		/// <summary>
		/// The conversion stub for HorizontalOrVerticalLayoutGroup, the abstract base of the
		/// horizontal and vertical layout groups. In this class part it is the only one of the trio
		/// shown for that type.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Implicit()
		{
			UnityEngine.Object arg = null;
			// As in every conversion stub, the null argument makes the result false.
			var result = (bool)arg;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg);
			invoker.Invoke(null);
		}

		#endregion
	}
}
