/*
 * Holds parameterless static stubs that reference UnityEngine.Object's equality, inequality and
 * bool-conversion operators, along with closed generic StaticFunctionInvoker types, so these
 * members and instantiations appear in compiled code. Every method is marked [Preserve], which
 * tells Unity's managed code stripping to keep it. Each method follows the same steps: declare
 * default (null) Object locals, apply one operator, build an invoker from null, then call its two
 * Invoke overloads. Only two invoker shapes occur: <Object, Object, bool> for the comparisons and
 * <Object, bool> for the bool conversion. The methods share no state and need no call order, and
 * the partial class combines with any other AotStubs declarations.
 */
using System;
using UnityEngine;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Although the method name mentions Material, both operands are typed UnityEngine.Object,
        /// so the != used is the one Object declares; the same holds for every stub in this class.
        /// Two null operands compare equal under Unity's Object operators, so this inequality
        /// yields false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Material_op_Inequality()
        {
            // default for a reference type is null, so a and b both start as null and no real
            // engine object is needed to reach the operator.
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;

            // The result is assigned because a bare a != b is not a valid C# statement; the
            // assignment is what lets the operator call sit in the method body.
            var binaryOperatorResult = a != b;
            // Closing StaticFunctionInvoker over Object, Object and bool names that generic
            // instantiation in code; the constructor receives null rather than any method
            // reference.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> functionBinaryOperatorResult = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            // Passes null first, then both operands, which matches the Invoke overload that takes
            // the typed arguments.
            functionBinaryOperatorResult.Invoke(null, a, b);
            // Calls the overload that takes only the leading argument, so both Invoke entry points
            // of this instantiation are referenced.
            functionBinaryOperatorResult.Invoke(null);
        }

        /// <summary>
        /// This is the bool-conversion stub, the only single-operand shape in the class; it pairs a
        /// cast with the two-type &lt;Object, bool&gt; invoker instead of the three-type one.
        /// </summary>
        [Preserve]
        public static void UnityEngine_OcclusionPortal_op_Implicit()
        {
            UnityEngine.Object input = default;

            // The explicit (bool) cast goes through Object's implicit bool operator, which is true
            // only for an existing, undestroyed object; with input null the result is false.
            var implicitOperatorResult = (bool)input;
            // There are two type arguments here, one Object parameter and the bool result,
            // matching a conversion that reads a single operand.
            StaticFunctionInvoker<UnityEngine.Object, bool> functionImplicitOperatorResult = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

            // Same pattern as the comparison stubs: null first, then the one operand.
            functionImplicitOperatorResult.Invoke(null, input);
            functionImplicitOperatorResult.Invoke(null);
        }

        /// <summary>
        /// This is the equality stub for OcclusionPortal. With a and b both null, Unity's ==
        /// returns true, the opposite of what the inequality stub below gives for the same inputs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_OcclusionPortal_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;

            // Trace: null == null evaluates to true here; a destroyed object would also compare
            // equal to null under Unity's rule.
            var binaryOperatorResult = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> functionBinaryOperatorResult = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            functionBinaryOperatorResult.Invoke(null, a, b);
            functionBinaryOperatorResult.Invoke(null);
        }

        /// <summary>
        /// This stub completes the OcclusionPortal trio. Its body matches the Material inequality
        /// stub line for line and differs only in the method name it is preserved under.
        /// </summary>
        [Preserve]
        public static void UnityEngine_OcclusionPortal_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;

            var binaryOperatorResult = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> functionBinaryOperatorResult = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            functionBinaryOperatorResult.Invoke(null, a, b);
            functionBinaryOperatorResult.Invoke(null);
        }

        /// <summary>
        /// This is the conversion stub for OcclusionArea. Because input is typed Object, no
        /// OcclusionArea instance or downcast is involved.
        /// </summary>
        [Preserve]
        public static void UnityEngine_OcclusionArea_op_Implicit()
        {
            UnityEngine.Object input = default;

            // Trace: input is null, so implicitOperatorResult is false.
            var implicitOperatorResult = (bool)input;
            StaticFunctionInvoker<UnityEngine.Object, bool> functionImplicitOperatorResult = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

            functionImplicitOperatorResult.Invoke(null, input);
            functionImplicitOperatorResult.Invoke(null);
        }

        /// <summary>
        /// This is the equality stub for OcclusionArea; == on its two null locals evaluates to
        /// true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_OcclusionArea_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;

            var binaryOperatorResult = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> functionBinaryOperatorResult = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            functionBinaryOperatorResult.Invoke(null, a, b);
            functionBinaryOperatorResult.Invoke(null);
        }

        /// <summary>
        /// This is the inequality stub for OcclusionArea. The invoker built here is the same closed
        /// type as the one in the equality stub above it.
        /// </summary>
        [Preserve]
        public static void UnityEngine_OcclusionArea_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;

            var binaryOperatorResult = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> functionBinaryOperatorResult = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            functionBinaryOperatorResult.Invoke(null, a, b);
            functionBinaryOperatorResult.Invoke(null);
        }

        /// <summary>
        /// This is the conversion stub for Flare. No method in this class calls it, so [Preserve]
        /// is what keeps the stripper from discarding it.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Flare_op_Implicit()
        {
            UnityEngine.Object input = default;

            var implicitOperatorResult = (bool)input;
            StaticFunctionInvoker<UnityEngine.Object, bool> functionImplicitOperatorResult = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

            functionImplicitOperatorResult.Invoke(null, input);
            functionImplicitOperatorResult.Invoke(null);
        }

        /// <summary>
        /// This is the equality stub for Flare. Its a == b resolves to Object's operator, taking
        /// two Object operands and returning bool.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Flare_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;

            // With both locals null, binaryOperatorResult is true.
            var binaryOperatorResult = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> functionBinaryOperatorResult = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            functionBinaryOperatorResult.Invoke(null, a, b);
            functionBinaryOperatorResult.Invoke(null);
        }

        /// <summary>
        /// This is the inequality stub for Flare; != on the two nulls yields false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Flare_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;

            var binaryOperatorResult = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> functionBinaryOperatorResult = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            functionBinaryOperatorResult.Invoke(null, a, b);
            functionBinaryOperatorResult.Invoke(null);
        }

        /// <summary>
        /// This is the conversion stub for LensFlare, following the same declare, cast,
        /// build-invoker, invoke order as the other conversion stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LensFlare_op_Implicit()
        {
            UnityEngine.Object input = default;

            var implicitOperatorResult = (bool)input;
            StaticFunctionInvoker<UnityEngine.Object, bool> functionImplicitOperatorResult = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

            functionImplicitOperatorResult.Invoke(null, input);
            functionImplicitOperatorResult.Invoke(null);
        }

        /// <summary>
        /// This is the equality stub for LensFlare, with the same body as the other equality stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LensFlare_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;

            var binaryOperatorResult = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> functionBinaryOperatorResult = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            functionBinaryOperatorResult.Invoke(null, a, b);
            functionBinaryOperatorResult.Invoke(null);
        }

        /// <summary>
        /// This is the inequality stub for LensFlare, with the same body as the other inequality
        /// stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LensFlare_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;

            var binaryOperatorResult = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> functionBinaryOperatorResult = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            // Passes the two null operands after the leading null, so the typed-argument overload
            // is the one referenced.
            functionBinaryOperatorResult.Invoke(null, a, b);
            functionBinaryOperatorResult.Invoke(null);
        }

        /// <summary>
        /// This is the conversion stub for Light; the cast on a null Object gives false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Light_op_Implicit()
        {
            UnityEngine.Object input = default;

            var implicitOperatorResult = (bool)input;
            StaticFunctionInvoker<UnityEngine.Object, bool> functionImplicitOperatorResult = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

            functionImplicitOperatorResult.Invoke(null, input);
            functionImplicitOperatorResult.Invoke(null);
        }

        /// <summary>
        /// This is the equality stub for Light, built over the &lt;Object, Object, bool&gt;
        /// invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Light_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;

            var binaryOperatorResult = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> functionBinaryOperatorResult = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            functionBinaryOperatorResult.Invoke(null, a, b);
            functionBinaryOperatorResult.Invoke(null);
        }

        /// <summary>
        /// This is the inequality stub for Light; for two nulls it computes false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Light_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;

            var binaryOperatorResult = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> functionBinaryOperatorResult = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            functionBinaryOperatorResult.Invoke(null, a, b);
            functionBinaryOperatorResult.Invoke(null);
        }

        /// <summary>
        /// This is the conversion stub for Skybox. Changing the local's type away from Object would
        /// select a different conversion path than the other stubs use.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Skybox_op_Implicit()
        {
            UnityEngine.Object input = default;

            var implicitOperatorResult = (bool)input;
            StaticFunctionInvoker<UnityEngine.Object, bool> functionImplicitOperatorResult = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

            functionImplicitOperatorResult.Invoke(null, input);
            functionImplicitOperatorResult.Invoke(null);
        }

        /// <summary>
        /// This is the equality stub for Skybox; for two nulls it computes true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Skybox_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;

            var binaryOperatorResult = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> functionBinaryOperatorResult = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            functionBinaryOperatorResult.Invoke(null, a, b);
            functionBinaryOperatorResult.Invoke(null);
        }

        /// <summary>
        /// This is the inequality stub for Skybox, with the same body as every other inequality
        /// stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Skybox_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;

            var binaryOperatorResult = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> functionBinaryOperatorResult = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            functionBinaryOperatorResult.Invoke(null, a, b);
            functionBinaryOperatorResult.Invoke(null);
        }

        /// <summary>
        /// This is the conversion stub for MeshFilter; the invoker here has one input type and a
        /// bool result.
        /// </summary>
        [Preserve]
        public static void UnityEngine_MeshFilter_op_Implicit()
        {
            UnityEngine.Object input = default;

            var implicitOperatorResult = (bool)input;
            StaticFunctionInvoker<UnityEngine.Object, bool> functionImplicitOperatorResult = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

            functionImplicitOperatorResult.Invoke(null, input);
            functionImplicitOperatorResult.Invoke(null);
        }

        /// <summary>
        /// This is the equality stub for MeshFilter, taking two Object operands and returning bool.
        /// </summary>
        [Preserve]
        public static void UnityEngine_MeshFilter_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;

            var binaryOperatorResult = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> functionBinaryOperatorResult = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            functionBinaryOperatorResult.Invoke(null, a, b);
            functionBinaryOperatorResult.Invoke(null);
        }

        /// <summary>
        /// This is the inequality stub for MeshFilter; null != null is false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_MeshFilter_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;

            var binaryOperatorResult = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> functionBinaryOperatorResult = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            // Both Invoke calls pass null as their first argument, as in every stub.
            functionBinaryOperatorResult.Invoke(null, a, b);
            functionBinaryOperatorResult.Invoke(null);
        }

        /// <summary>
        /// This is the conversion stub for LightProbeProxyVolume; input is null, so the cast result
        /// is false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LightProbeProxyVolume_op_Implicit()
        {
            UnityEngine.Object input = default;

            var implicitOperatorResult = (bool)input;
            StaticFunctionInvoker<UnityEngine.Object, bool> functionImplicitOperatorResult = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

            functionImplicitOperatorResult.Invoke(null, input);
            functionImplicitOperatorResult.Invoke(null);
        }

        /// <summary>
        /// This is the equality stub for LightProbeProxyVolume, referencing Object's == and the
        /// two-operand invoker type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LightProbeProxyVolume_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;

            var binaryOperatorResult = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> functionBinaryOperatorResult = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            functionBinaryOperatorResult.Invoke(null, a, b);
            functionBinaryOperatorResult.Invoke(null);
        }

        /// <summary>
        /// This is the inequality stub for LightProbeProxyVolume, referencing Object's != and the
        /// same invoker type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LightProbeProxyVolume_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;

            var binaryOperatorResult = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> functionBinaryOperatorResult = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            functionBinaryOperatorResult.Invoke(null, a, b);
            functionBinaryOperatorResult.Invoke(null);
        }

        /// <summary>
        /// This is the conversion stub for SkinnedMeshRenderer; the invoker constructor again
        /// receives null.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SkinnedMeshRenderer_op_Implicit()
        {
            UnityEngine.Object input = default;

            var implicitOperatorResult = (bool)input;
            StaticFunctionInvoker<UnityEngine.Object, bool> functionImplicitOperatorResult = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

            functionImplicitOperatorResult.Invoke(null, input);
            functionImplicitOperatorResult.Invoke(null);
        }

        /// <summary>
        /// This is the equality stub for SkinnedMeshRenderer; for two nulls it computes true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SkinnedMeshRenderer_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;

            var binaryOperatorResult = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> functionBinaryOperatorResult = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            functionBinaryOperatorResult.Invoke(null, a, b);
            functionBinaryOperatorResult.Invoke(null);
        }

        /// <summary>
        /// This is the inequality stub for SkinnedMeshRenderer; for two nulls it computes false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SkinnedMeshRenderer_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;

            var binaryOperatorResult = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> functionBinaryOperatorResult = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            functionBinaryOperatorResult.Invoke(null, a, b);
            functionBinaryOperatorResult.Invoke(null);
        }

        /// <summary>
        /// This is the conversion stub for MeshRenderer, pairing the bool cast with the &lt;Object,
        /// bool&gt; invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_MeshRenderer_op_Implicit()
        {
            UnityEngine.Object input = default;

            var implicitOperatorResult = (bool)input;
            StaticFunctionInvoker<UnityEngine.Object, bool> functionImplicitOperatorResult = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

            functionImplicitOperatorResult.Invoke(null, input);
            functionImplicitOperatorResult.Invoke(null);
        }

        /// <summary>
        /// This is the equality stub for MeshRenderer, with both operands defaulted to null.
        /// </summary>
        [Preserve]
        public static void UnityEngine_MeshRenderer_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;

            var binaryOperatorResult = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> functionBinaryOperatorResult = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            functionBinaryOperatorResult.Invoke(null, a, b);
            functionBinaryOperatorResult.Invoke(null);
        }

        /// <summary>
        /// This is the inequality stub for MeshRenderer, with both operands defaulted to null.
        /// </summary>
        [Preserve]
        public static void UnityEngine_MeshRenderer_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;

            var binaryOperatorResult = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> functionBinaryOperatorResult = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            // The first call supplies both operands, and the next line's call supplies only the
            // leading argument.
            functionBinaryOperatorResult.Invoke(null, a, b);
            functionBinaryOperatorResult.Invoke(null);
        }

        /// <summary>
        /// This is the conversion stub for LightProbeGroup; the cast reads only whether the Object
        /// exists.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LightProbeGroup_op_Implicit()
        {
            UnityEngine.Object input = default;

            var implicitOperatorResult = (bool)input;
            StaticFunctionInvoker<UnityEngine.Object, bool> functionImplicitOperatorResult = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

            functionImplicitOperatorResult.Invoke(null, input);
            functionImplicitOperatorResult.Invoke(null);
        }

        /// <summary>
        /// This is the equality stub for LightProbeGroup, using the &lt;Object, Object, bool&gt;
        /// invoker shape.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LightProbeGroup_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;

            var binaryOperatorResult = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> functionBinaryOperatorResult = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            functionBinaryOperatorResult.Invoke(null, a, b);
            functionBinaryOperatorResult.Invoke(null);
        }

        /// <summary>
        /// This is the inequality stub for LightProbeGroup, using the same invoker shape as its
        /// equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LightProbeGroup_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;

            var binaryOperatorResult = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> functionBinaryOperatorResult = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            functionBinaryOperatorResult.Invoke(null, a, b);
            functionBinaryOperatorResult.Invoke(null);
        }

        /// <summary>
        /// This is the conversion stub for LODGroup; the null input gives false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LODGroup_op_Implicit()
        {
            UnityEngine.Object input = default;

            var implicitOperatorResult = (bool)input;
            StaticFunctionInvoker<UnityEngine.Object, bool> functionImplicitOperatorResult = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

            functionImplicitOperatorResult.Invoke(null, input);
            functionImplicitOperatorResult.Invoke(null);
        }

        /// <summary>
        /// This is the equality stub for LODGroup; the two null operands give true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LODGroup_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;

            var binaryOperatorResult = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> functionBinaryOperatorResult = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            functionBinaryOperatorResult.Invoke(null, a, b);
            functionBinaryOperatorResult.Invoke(null);
        }

        /// <summary>
        /// This is the inequality stub for LODGroup; the two null operands give false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LODGroup_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;

            var binaryOperatorResult = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> functionBinaryOperatorResult = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            functionBinaryOperatorResult.Invoke(null, a, b);
            functionBinaryOperatorResult.Invoke(null);
        }

        /// <summary>
        /// The texture stubs begin here with Texture's conversion stub, which has the same body as
        /// the light and mesh conversion stubs above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture_op_Implicit()
        {
            UnityEngine.Object input = default;

            var implicitOperatorResult = (bool)input;
            StaticFunctionInvoker<UnityEngine.Object, bool> functionImplicitOperatorResult = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

            functionImplicitOperatorResult.Invoke(null, input);
            functionImplicitOperatorResult.Invoke(null);
        }

        /// <summary>
        /// This is the equality stub for Texture, resolved to Object's == because both locals are
        /// typed Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;

            var binaryOperatorResult = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> functionBinaryOperatorResult = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            functionBinaryOperatorResult.Invoke(null, a, b);
            functionBinaryOperatorResult.Invoke(null);
        }

        /// <summary>
        /// This is the inequality stub for Texture, resolved to Object's != for the same reason.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;

            var binaryOperatorResult = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> functionBinaryOperatorResult = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            functionBinaryOperatorResult.Invoke(null, a, b);
            functionBinaryOperatorResult.Invoke(null);
        }

        /// <summary>
        /// This is the conversion stub for Texture2D, building the two-type invoker from null.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture2D_op_Implicit()
        {
            UnityEngine.Object input = default;

            var implicitOperatorResult = (bool)input;
            StaticFunctionInvoker<UnityEngine.Object, bool> functionImplicitOperatorResult = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

            functionImplicitOperatorResult.Invoke(null, input);
            functionImplicitOperatorResult.Invoke(null);
        }

        /// <summary>
        /// This is the equality stub for Texture2D; null == null is true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture2D_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;

            var binaryOperatorResult = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> functionBinaryOperatorResult = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            functionBinaryOperatorResult.Invoke(null, a, b);
            functionBinaryOperatorResult.Invoke(null);
        }

        /// <summary>
        /// This is the inequality stub for Texture2D; null != null is false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture2D_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;

            var binaryOperatorResult = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> functionBinaryOperatorResult = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            functionBinaryOperatorResult.Invoke(null, a, b);
            functionBinaryOperatorResult.Invoke(null);
        }

        /// <summary>
        /// This is the conversion stub for Cubemap; the cast result on null is false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Cubemap_op_Implicit()
        {
            UnityEngine.Object input = default;

            var implicitOperatorResult = (bool)input;
            StaticFunctionInvoker<UnityEngine.Object, bool> functionImplicitOperatorResult = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

            functionImplicitOperatorResult.Invoke(null, input);
            functionImplicitOperatorResult.Invoke(null);
        }

        /// <summary>
        /// This is the equality stub for Cubemap, with the same declare, compare, build and invoke
        /// sequence as the others.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Cubemap_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;

            var binaryOperatorResult = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> functionBinaryOperatorResult = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            functionBinaryOperatorResult.Invoke(null, a, b);
            functionBinaryOperatorResult.Invoke(null);
        }

        /// <summary>
        /// This is the inequality stub for Cubemap, with the same sequence as its equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Cubemap_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;

            var binaryOperatorResult = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> functionBinaryOperatorResult = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            functionBinaryOperatorResult.Invoke(null, a, b);
            functionBinaryOperatorResult.Invoke(null);
        }

        /// <summary>
        /// This is the conversion stub for Texture3D, keeping Object's bool operator referenced
        /// alongside its invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture3D_op_Implicit()
        {
            UnityEngine.Object input = default;

            var implicitOperatorResult = (bool)input;
            StaticFunctionInvoker<UnityEngine.Object, bool> functionImplicitOperatorResult = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

            functionImplicitOperatorResult.Invoke(null, input);
            functionImplicitOperatorResult.Invoke(null);
        }

        /// <summary>
        /// This is the equality stub for Texture3D, keeping Object's == referenced alongside its
        /// invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture3D_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;

            var binaryOperatorResult = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> functionBinaryOperatorResult = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            functionBinaryOperatorResult.Invoke(null, a, b);
            functionBinaryOperatorResult.Invoke(null);
        }

        /// <summary>
        /// This is the inequality stub for Texture3D, keeping Object's != referenced alongside its
        /// invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture3D_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;

            var binaryOperatorResult = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> functionBinaryOperatorResult = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            functionBinaryOperatorResult.Invoke(null, a, b);
            functionBinaryOperatorResult.Invoke(null);
        }

        /// <summary>
        /// This is the conversion stub for Texture2DArray, over the &lt;Object, bool&gt; invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture2DArray_op_Implicit()
        {
            UnityEngine.Object input = default;

            var implicitOperatorResult = (bool)input;
            StaticFunctionInvoker<UnityEngine.Object, bool> functionImplicitOperatorResult = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

            functionImplicitOperatorResult.Invoke(null, input);
            functionImplicitOperatorResult.Invoke(null);
        }

        /// <summary>
        /// This is the equality stub for Texture2DArray, over the three-type invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture2DArray_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;

            var binaryOperatorResult = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> functionBinaryOperatorResult = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            functionBinaryOperatorResult.Invoke(null, a, b);
            functionBinaryOperatorResult.Invoke(null);
        }

        /// <summary>
        /// This is the inequality stub for Texture2DArray, over the three-type invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture2DArray_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;

            var binaryOperatorResult = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> functionBinaryOperatorResult = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            functionBinaryOperatorResult.Invoke(null, a, b);
            functionBinaryOperatorResult.Invoke(null);
        }

        /// <summary>
        /// This is the conversion stub for CubemapArray; the null input evaluates to false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CubemapArray_op_Implicit()
        {
            UnityEngine.Object input = default;

            var implicitOperatorResult = (bool)input;
            StaticFunctionInvoker<UnityEngine.Object, bool> functionImplicitOperatorResult = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

            functionImplicitOperatorResult.Invoke(null, input);
            functionImplicitOperatorResult.Invoke(null);
        }

        /// <summary>
        /// This is the equality stub for CubemapArray; the two nulls evaluate to true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CubemapArray_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;

            var binaryOperatorResult = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> functionBinaryOperatorResult = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            functionBinaryOperatorResult.Invoke(null, a, b);
            functionBinaryOperatorResult.Invoke(null);
        }

        /// <summary>
        /// This is the inequality stub for CubemapArray; the two nulls evaluate to false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CubemapArray_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;

            var binaryOperatorResult = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> functionBinaryOperatorResult = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            functionBinaryOperatorResult.Invoke(null, a, b);
            functionBinaryOperatorResult.Invoke(null);
        }

        /// <summary>
        /// This is the conversion stub for SparseTexture and the last bool-conversion stub in the
        /// class.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SparseTexture_op_Implicit()
        {
            UnityEngine.Object input = default;

            var implicitOperatorResult = (bool)input;
            StaticFunctionInvoker<UnityEngine.Object, bool> functionImplicitOperatorResult = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

            functionImplicitOperatorResult.Invoke(null, input);
            functionImplicitOperatorResult.Invoke(null);
        }

        /// <summary>
        /// This is the equality stub for SparseTexture, with the same Object-typed operands as
        /// every other equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SparseTexture_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;

            var binaryOperatorResult = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> functionBinaryOperatorResult = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            functionBinaryOperatorResult.Invoke(null, a, b);
            functionBinaryOperatorResult.Invoke(null);
        }

        /// <summary>
        /// This is the inequality stub for SparseTexture and the final stub. Like the others, it
        /// needs no arguments and returns nothing.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SparseTexture_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;

            var binaryOperatorResult = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> functionBinaryOperatorResult = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            functionBinaryOperatorResult.Invoke(null, a, b);
            functionBinaryOperatorResult.Invoke(null);
        }
	}
}
