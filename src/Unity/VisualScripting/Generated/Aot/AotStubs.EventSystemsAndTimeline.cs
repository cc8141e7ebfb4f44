/*
 * Keeps UnityEngine.Object's implicit bool conversion, its == and != operators, and the
 * StaticFunctionInvoker generic instantiations that wrap them present in an ahead-of-time compiled
 * build. Each [Preserve] method stands alone. It builds default (null) Object operands, applies
 * one operator to them, then constructs an invoker with that operator's parameter and return types
 * and calls both of its Invoke overloads. The alias types every local as UnityEngine.Object, so
 * whatever type a method's name mentions, the operator bound is always Object's own. No stub
 * returns a value, touches a field or calls another stub, so they need no call order.
 */
using Unity.VisualScripting;

using UnityEngine.Scripting;

using Object = UnityEngine.Object;

#pragma warning disable 168
#pragma warning disable 219

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Equality stub under the PanelEventHandler name. With both operands typed Object, the
        /// compiler resolves == to UnityEngine.Object's operator, so this method and each later
        /// _op_Equality stub reference the same operator through their own preserved entry point.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Equality()
        {
            // default(Object) is a null reference, so no scene object or asset has to exist for
            // this body to compile or run; arg1 below is null in the same way.
            Object arg0 = default(Object);
            Object arg1 = default(Object);
            // Referencing the operator directly keeps UnityEngine.Object's == in the build. With
            // both sides null, Unity's == returns true. The result is never read; warning 219 is
            // disabled at the top for exactly these locals.
            var result = arg0 == arg1;
            // The type arguments list the two operand types first and the bool result last,
            // matching the operator's signature. Reordering or changing them would reference a
            // different generic instantiation, not the one that wraps this operator.
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            // This overload receives both operands after a leading null, so the code path that
            // forwards two arguments is referenced for this exact instantiation.
            invoker.Invoke(null, arg0, arg1);
            // The overload taking only the leading argument is referenced as well, so both Invoke
            // overloads of <Object, Object, bool> appear in the stub, not just one.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality counterpart of the stub above. It is built in the same four steps: null
        /// operands, the operator, the invoker, then its two Invoke calls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Inequality()
        {
            Object arg0 = default(Object);
            Object arg1 = default(Object);
            // With both operands null, Unity's != gives false, the inverse of the == result above.
            // Like every result here, the value is discarded.
            var result = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// From here on, each type name gets three stubs in the same order: implicit conversion,
        /// equality, inequality. PanelEventHandler above has only the two comparison stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Implicit()
        {
            Object param0 = default(Object);
            // The explicit (bool) cast invokes UnityEngine.Object's implicit bool operator, which
            // reports whether the object exists. For this null param0 it yields false.
            var result = (bool)param0;
            // Only two type arguments appear here, one Object parameter and the bool result,
            // because the conversion takes a single operand.
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            // The call with an operand passes param0 after the leading null, while the following
            // call passes only the null.
            invoker.Invoke(null, param0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The locals are named param0 and param1 here instead of arg0 and arg1. The names have no
        /// effect on which operator or instantiation is referenced.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Equality()
        {
            Object param0 = default(Object);
            Object param1 = default(Object);
            var result = param0 == param1;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Inequality()
        {
            Object param0 = default(Object);
            Object param1 = default(Object);
            var result = param0 != param1;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// EventSystem trio. Because of the alias, its bodies are identical to the PanelRaycaster
        /// ones; only the method name, and so the preserved entry point, differs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Implicit()
        {
            Object param0 = default(Object);
            var result = (bool)param0;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, param0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Equality()
        {
            Object param0 = default(Object);
            Object param1 = default(Object);
            // Both operands are the same null reference, so this comparison would also hold under
            // plain reference equality. The stub does not depend on the outcome, only on the
            // operator being named.
            var result = param0 == param1;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Inequality()
        {
            Object param0 = default(Object);
            Object param1 = default(Object);
            var result = param0 != param1;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// EventTrigger trio. A stub for another type can be added by copying one trio and renaming
        /// it, keeping the operand types as Object and the invoker's type arguments in
        /// parameter-then-result order.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Implicit()
        {
            Object param0 = default(Object);
            var result = (bool)param0;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, param0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Equality()
        {
            Object param0 = default(Object);
            Object param1 = default(Object);
            var result = param0 == param1;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Inequality()
        {
            Object param0 = default(Object);
            Object param1 = default(Object);
            var result = param0 != param1;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// BaseInput trio, bound, like the others, to Object's operators rather than to anything
        /// declared on a type of that name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Implicit()
        {
            Object param0 = default(Object);
            // A live object would make this cast yield true. This stub only ever casts null, so
            // the false outcome is the one produced when the body runs.
            var result = (bool)param0;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, param0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Equality()
        {
            Object param0 = default(Object);
            Object param1 = default(Object);
            var result = param0 == param1;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Inequality()
        {
            Object param0 = default(Object);
            Object param1 = default(Object);
            var result = param0 != param1;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// BaseInputModule trio. Its bodies match the earlier ones statement for statement, so any
        /// change to the shape of a stub has to be repeated in each copy to keep them consistent.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Implicit()
        {
            Object param0 = default(Object);
            var result = (bool)param0;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, param0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Equality()
        {
            Object param0 = default(Object);
            Object param1 = default(Object);
            var result = param0 == param1;
            // Constructing the invoker with a null argument still names the closed generic type,
            // which is what references the <Object, Object, bool> constructor here.
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Inequality()
        {
            Object param0 = default(Object);
            Object param1 = default(Object);
            var result = param0 != param1;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// PointerInputModule trio, following the same conversion, equality and inequality order as
        /// the groups above it.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Implicit()
        {
            Object param0 = default(Object);
            var result = (bool)param0;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, param0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Equality()
        {
            Object param0 = default(Object);
            Object param1 = default(Object);
            var result = param0 == param1;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Inequality()
        {
            Object param0 = default(Object);
            Object param1 = default(Object);
            var result = param0 != param1;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// StandaloneInputModule trio. Like every stub, it builds its operands locally and keeps
        /// nothing between calls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Implicit()
        {
            Object param0 = default(Object);
            var result = (bool)param0;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, param0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Equality()
        {
            Object param0 = default(Object);
            Object param1 = default(Object);
            // null == null here gives true under Unity's operator, the same outcome as in each
            // other equality stub, because all of them compare two default operands.
            var result = param0 == param1;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Inequality()
        {
            Object param0 = default(Object);
            Object param1 = default(Object);
            var result = param0 != param1;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// BaseRaycaster trio.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Implicit()
        {
            Object param0 = default(Object);
            var result = (bool)param0;
            // The last type argument must stay bool to match what the cast produces. A
            // two-argument invoker without it would not describe the unary conversion.
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, param0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Equality()
        {
            Object param0 = default(Object);
            Object param1 = default(Object);
            var result = param0 == param1;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Inequality()
        {
            Object param0 = default(Object);
            Object param1 = default(Object);
            var result = param0 != param1;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Physics2DRaycaster trio.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Implicit()
        {
            Object param0 = default(Object);
            var result = (bool)param0;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, param0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Equality()
        {
            Object param0 = default(Object);
            Object param1 = default(Object);
            var result = param0 == param1;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Inequality()
        {
            Object param0 = default(Object);
            Object param1 = default(Object);
            var result = param0 != param1;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// PhysicsRaycaster trio, identical in body to the Physics2DRaycaster stubs just above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Implicit()
        {
            Object param0 = default(Object);
            var result = (bool)param0;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, param0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Equality()
        {
            Object param0 = default(Object);
            Object param1 = default(Object);
            var result = param0 == param1;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Inequality()
        {
            Object param0 = default(Object);
            Object param1 = default(Object);
            var result = param0 != param1;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// UIBehaviour trio, the last of the event-system names before the Timeline names begin.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Implicit()
        {
            Object param0 = default(Object);
            var result = (bool)param0;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, param0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Equality()
        {
            Object param0 = default(Object);
            Object param1 = default(Object);
            var result = param0 == param1;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Inequality()
        {
            Object param0 = default(Object);
            Object param1 = default(Object);
            var result = param0 != param1;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The Timeline names start with ActivationTrack. They keep the trio layout of the
        /// event-system stubs, and every operand is still a plain UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ActivationTrack_op_Implicit()
        {
            Object param0 = default(Object);
            // As elsewhere, the cast reaches Object's bool conversion, so the false result for
            // null is the same as for the event-system stubs.
            var result = (bool)param0;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, param0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_ActivationTrack_op_Equality()
        {
            Object param0 = default(Object);
            Object param1 = default(Object);
            var result = param0 == param1;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_ActivationTrack_op_Inequality()
        {
            Object param0 = default(Object);
            Object param1 = default(Object);
            var result = param0 != param1;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// AnimationPlayableAsset trio.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Implicit()
        {
            Object param0 = default(Object);
            var result = (bool)param0;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, param0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Equality()
        {
            Object param0 = default(Object);
            Object param1 = default(Object);
            var result = param0 == param1;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Inequality()
        {
            Object param0 = default(Object);
            Object param1 = default(Object);
            var result = param0 != param1;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// AnimationTrack trio.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AnimationTrack_op_Implicit()
        {
            Object param0 = default(Object);
            var result = (bool)param0;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, param0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_AnimationTrack_op_Equality()
        {
            Object param0 = default(Object);
            Object param1 = default(Object);
            // Equality again resolves through the Object-typed operands, so an
            // AnimationTrack-specific operator, if one existed, would not be the one referenced
            // here.
            var result = param0 == param1;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_AnimationTrack_op_Inequality()
        {
            Object param0 = default(Object);
            Object param1 = default(Object);
            var result = param0 != param1;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// TimelineAsset trio.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_TimelineAsset_op_Implicit()
        {
            Object param0 = default(Object);
            var result = (bool)param0;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, param0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_TimelineAsset_op_Equality()
        {
            Object param0 = default(Object);
            Object param1 = default(Object);
            var result = param0 == param1;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_TimelineAsset_op_Inequality()
        {
            Object param0 = default(Object);
            Object param1 = default(Object);
            var result = param0 != param1;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// TrackAsset trio.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_TrackAsset_op_Implicit()
        {
            Object param0 = default(Object);
            var result = (bool)param0;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, param0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_TrackAsset_op_Equality()
        {
            Object param0 = default(Object);
            Object param1 = default(Object);
            // With both operands null, this evaluates to true, and the invoker that follows is
            // built with exactly the operator's two Object parameters and bool result.
            var result = param0 == param1;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_TrackAsset_op_Inequality()
        {
            Object param0 = default(Object);
            Object param1 = default(Object);
            var result = param0 != param1;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// AudioPlayableAsset trio.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AudioPlayableAsset_op_Implicit()
        {
            Object param0 = default(Object);
            var result = (bool)param0;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, param0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_AudioPlayableAsset_op_Equality()
        {
            Object param0 = default(Object);
            Object param1 = default(Object);
            var result = param0 == param1;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_AudioPlayableAsset_op_Inequality()
        {
            Object param0 = default(Object);
            Object param1 = default(Object);
            var result = param0 != param1;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// AudioTrack trio, the last in this class body. Any stub added below it needs its own
        /// [Preserve] attribute, because the attribute applies to each method separately.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AudioTrack_op_Implicit()
        {
            Object param0 = default(Object);
            var result = (bool)param0;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, param0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_AudioTrack_op_Equality()
        {
            Object param0 = default(Object);
            Object param1 = default(Object);
            var result = param0 == param1;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_AudioTrack_op_Inequality()
        {
            Object param0 = default(Object);
            Object param1 = default(Object);
            // The final inequality stub. null != null gives false here too, and the bool is
            // dropped like every other result before the invoker calls run.
            var result = param0 != param1;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }
    }
}
