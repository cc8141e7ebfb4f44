/*
 * Declares parameterless static stubs, each marked [Preserve], that use UnityEngine.Object's ==,
 * != and implicit bool operators and build a StaticFunctionInvoker typed to the matching
 * signature. The stubs take no input and return nothing: every UnityEngine.Object local starts as
 * null, and each operator result goes to a discard or a local. Methods come in groups named after
 * a script or package type, with one stub per operator. Apart from the name, stubs for the same
 * operator have identical bodies, and all of them use UnityEngine.Object rather than the named
 * type. Each stub builds its own locals and invoker, so they share no state and need no call
 * order. Because Preserve keeps a method from Unity's managed code stripping, these bodies keep
 * the operators and invoker instantiations they reference in the build.
 */
using System.Reflection;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve tells Unity's code stripping to keep this method, and with it every operator
        /// and generic instantiation its body references. Without the attribute, a build that
        /// strips unreferenced code could drop the whole stub.
        /// </summary>
        [Preserve]
        public static void PickUpStick_op_Equality()
        {
            // Both operands are null. The stub only needs values of the right static type, so no
            // scene object is created or looked up.
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // With both sides null, UnityEngine.Object's == returns true. The discard drops that
            // result, and nothing later reads it.
            _ = left == right;
            // The generic arguments mirror op_Equality: two UnityEngine.Object operands, then bool
            // as the result. default(MethodInfo) is null, so the constructor receives no looked-up
            // method.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            // The arguments follow the generic order: a null first argument, then left, then
            // right, matching the two operand slots.
            invoker.Invoke(null, left, right);
            // This second call on the same invoker passes only the leading null and no operands,
            // so a second call form is referenced as well.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Same layout as the equality stub above, but it references != instead of ==.
        /// </summary>
        [Preserve]
        public static void PickUpStick_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // The two null operands compare equal under UnityEngine.Object, so != evaluates to
            // false here before the discard drops it.
            _ = left != right;
            // The invoker type is the same as for equality, because op_Inequality also takes two
            // UnityEngine.Object values and returns bool.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the first group with all three stubs (implicit bool, equality, inequality); the
        /// PickUpStick group above has only the last two.
        /// </summary>
        [Preserve]
        public static void CoverCreate_op_Implicit()
        {
            UnityEngine.Object target = null;
            // Assigning a UnityEngine.Object to bool calls its implicit conversion, which reports
            // false for a null reference, so exists is false here.
            bool exists = target;
            // This invoker has one operand slot plus a bool result, matching the conversion's
            // single parameter, unlike the two-operand invoker used for the comparisons.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            // The null first argument comes first, then the object being converted, in the order
            // of the generic arguments.
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Apart from its name, the body is line for line the same as PickUpStick_op_Equality.
        /// </summary>
        [Preserve]
        public static void CoverCreate_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Worked case: left = null and right = null, so == gives true.
            _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Apart from its name, this matches PickUpStick_op_Inequality. Renaming a stub changes
        /// nothing it references.
        /// </summary>
        [Preserve]
        public static void CoverCreate_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // null != null under UnityEngine.Object gives false, and the discard drops it.
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The CoverHide trio repeats the CoverCreate trio. Each method allocates its own invoker,
        /// so running one stub never affects another.
        /// </summary>
        [Preserve]
        public static void CoverHide_op_Implicit()
        {
            UnityEngine.Object target = null;
            // As in CoverCreate_op_Implicit, a null target converts to false.
            bool exists = target;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Deleting one equality stub still leaves the others with identical bodies referencing the
        /// same UnityEngine.Object operator.
        /// </summary>
        [Preserve]
        public static void CoverHide_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            // Both operands are passed after the leading null, in the same order as the ==
            // expression above.
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This inequality stub is used no differently from the others and shares nothing with
        /// them.
        /// </summary>
        [Preserve]
        public static void CoverHide_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The FogOfWar trio follows the same three-stub pattern. Its bodies are typed to
        /// UnityEngine.Object, not to a FogOfWar type.
        /// </summary>
        [Preserve]
        public static void FogOfWar_op_Implicit()
        {
            UnityEngine.Object target = null;
            // A null reference converts to false, so exists holds false.
            bool exists = target;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            // The typed call passes target after the null first argument. The single-argument call
            // on the next line omits it.
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the FogOfWar group, with the same null-versus-null comparison as every
        /// other equality stub.
        /// </summary>
        [Preserve]
        public static void FogOfWar_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub with the same body as the others; the result of != on two nulls is
        /// false.
        /// </summary>
        [Preserve]
        public static void FogOfWar_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The Gun trio starts here. Each group keeps the order implicit, equality, inequality.
        /// </summary>
        [Preserve]
        public static void Gun_op_Implicit()
        {
            UnityEngine.Object target = null;
            // The conversion operator is reached through an assignment rather than a discard,
            // since a bare conversion is not a valid C# statement.
            bool exists = target;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The generic arguments here must match the operator's signature in order: two operands
        /// first, result type last.
        /// </summary>
        [Preserve]
        public static void Gun_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The only change from the equality stub is the operator, because both comparisons share
        /// one signature.
        /// </summary>
        [Preserve]
        public static void Gun_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The PlayerController trio starts here and repeats the pattern with the same
        /// UnityEngine.Object types.
        /// </summary>
        [Preserve]
        public static void PlayerController_op_Implicit()
        {
            UnityEngine.Object target = null;
            // target is null, so the implicit bool conversion yields false.
            bool exists = target;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The result of left == right is true for two nulls and is not kept.
        /// </summary>
        [Preserve]
        public static void PlayerController_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This stub references op_Inequality through both the != expression and a two-operand
        /// invoker instantiation.
        /// </summary>
        [Preserve]
        public static void PlayerController_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The PlayerTracker trio starts here. No stub reads any field, so they can be called in
        /// any order or not at all.
        /// </summary>
        [Preserve]
        public static void PlayerTracker_op_Implicit()
        {
            UnityEngine.Object target = null;
            // Unity's conversion also reports false for a destroyed object; here the reference is
            // simply null.
            bool exists = target;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for PlayerTracker; its body is the same as the earlier equality stubs.
        /// </summary>
        [Preserve]
        public static void PlayerTracker_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for PlayerTracker, with two nulls giving false.
        /// </summary>
        [Preserve]
        public static void PlayerTracker_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The PlaySoundEffect trio starts here; its bodies match the earlier trios.
        /// </summary>
        [Preserve]
        public static void PlaySoundEffect_op_Implicit()
        {
            UnityEngine.Object target = null;
            bool exists = target;
            // This is the same two-argument invoker type as every conversion stub:
            // UnityEngine.Object in, bool out.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The equality comparison and the invoker here name the same operator signature through
        /// two separate paths.
        /// </summary>
        [Preserve]
        public static void PlaySoundEffect_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The inequality stub mirrors the equality stub above, with != swapped in.
        /// </summary>
        [Preserve]
        public static void PlaySoundEffect_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The RotateTowardsMovement trio starts here and follows the same layout.
        /// </summary>
        [Preserve]
        public static void RotateTowardsMovement_op_Implicit()
        {
            UnityEngine.Object target = null;
            // A null target converts to false; nothing later reads exists.
            bool exists = target;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Both operands are null, so == yields true.
        /// </summary>
        [Preserve]
        public static void RotateTowardsMovement_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The inequality stub keeps the two-operand invoker shape that the equality stub uses.
        /// </summary>
        [Preserve]
        public static void RotateTowardsMovement_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The SpawnCritters trio starts here; each of its stubs creates its locals and invoker
        /// fresh.
        /// </summary>
        [Preserve]
        public static void SpawnCritters_op_Implicit()
        {
            UnityEngine.Object target = null;
            bool exists = target;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            // target follows the null first argument, matching the invoker's single operand slot.
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Same equality body as the earlier groups; only the method name tells it apart.
        /// </summary>
        [Preserve]
        public static void SpawnCritters_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality on two nulls is false.
        /// </summary>
        [Preserve]
        public static void SpawnCritters_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The SpawnEntities trio starts here, in the same implicit, equality, inequality order.
        /// </summary>
        [Preserve]
        public static void SpawnEntities_op_Implicit()
        {
            UnityEngine.Object target = null;
            // Converting null to bool gives false.
            bool exists = target;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void SpawnEntities_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // null == null is true under UnityEngine.Object's operator.
            _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void SpawnEntities_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // null != null is false.
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The StickManager trio starts here; like the others, it declares nothing typed as
        /// StickManager.
        /// </summary>
        [Preserve]
        public static void StickManager_op_Implicit()
        {
            UnityEngine.Object target = null;
            bool exists = target;
            // This is the single-operand invoker matching the bool conversion.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void StickManager_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // The equality result is discarded, so the stub has no observable output.
            _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void StickManager_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // The inequality result is discarded too.
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The VoiceLineManager trio starts here and follows the shared layout.
        /// </summary>
        [Preserve]
        public static void VoiceLineManager_op_Implicit()
        {
            UnityEngine.Object target = null;
            // target is null, so exists is false.
            bool exists = target;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void VoiceLineManager_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Two null operands make == true.
            _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void VoiceLineManager_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Two null operands make != false.
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The WinOrLoseUi trio starts here and ends the groups named after scene scripts; the
        /// remaining groups carry namespace-style prefixes.
        /// </summary>
        [Preserve]
        public static void WinOrLoseUi_op_Implicit()
        {
            UnityEngine.Object target = null;
            bool exists = target;
            // This group's conversion stub uses the same invoker type as every other conversion
            // stub.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void WinOrLoseUi_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void WinOrLoseUi_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The namespace-style prefix only changes the method name; the body is still typed to
        /// UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void Imphenzia_GradientSkyCommon_op_Implicit()
        {
            UnityEngine.Object target = null;
            // A null target converts to false.
            bool exists = target;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Imphenzia_GradientSkyCommon_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // With both sides null, == gives true.
            _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Imphenzia_GradientSkyCommon_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // With both sides null, != gives false.
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This group also repeats the three-stub pattern with no changes to the bodies.
        /// </summary>
        [Preserve]
        public static void Imphenzia_GradientSkyCamera_op_Implicit()
        {
            UnityEngine.Object target = null;
            bool exists = target;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Imphenzia_GradientSkyCamera_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            // Equality invoker: two UnityEngine.Object slots and a bool result.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Imphenzia_GradientSkyCamera_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // The inequality result is discarded.
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Another group of the same three stubs, with fresh locals in each.
        /// </summary>
        [Preserve]
        public static void Imphenzia_GradientSkyObject_op_Implicit()
        {
            UnityEngine.Object target = null;
            bool exists = target;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            // target goes after the null first argument.
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Imphenzia_GradientSkyObject_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            // Equality invoker: two UnityEngine.Object slots and a bool result, matching the ==
            // operator above.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Imphenzia_GradientSkyObject_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // The != result for two nulls is false.
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The longer prefix only lengthens the name; these three stubs match every other trio.
        /// </summary>
        [Preserve]
        public static void AppAdvisory_BlackMonsterPack_OpenMoreGames_op_Implicit()
        {
            UnityEngine.Object target = null;
            // A null target converts to false.
            bool exists = target;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void AppAdvisory_BlackMonsterPack_OpenMoreGames_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            // The typed invoke passes null, left, right in generic order.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void AppAdvisory_BlackMonsterPack_OpenMoreGames_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            // Inequality invoker with the same shape as the equality invoker.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This group also follows the implicit, equality, inequality order.
        /// </summary>
        [Preserve]
        public static void GARMEREX_Move_op_Implicit()
        {
            UnityEngine.Object target = null;
            // exists is false because target is null.
            bool exists = target;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void GARMEREX_Move_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // == on two nulls is true.
            _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void GARMEREX_Move_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // != on two nulls is false.
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the last group. Its three stubs close the class with the same bodies as every
        /// earlier trio.
        /// </summary>
        [Preserve]
        public static void GARMEREX_ParallaxBehavior_op_Implicit()
        {
            UnityEngine.Object target = null;
            // Converting the null target gives false.
            bool exists = target;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void GARMEREX_ParallaxBehavior_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            // Two UnityEngine.Object slots and a bool result, matching op_Equality.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void GARMEREX_ParallaxBehavior_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            // The final call passes only the leading null, as the last line of every stub does.
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
    }
}
