namespace Unity.VisualScripting.Generated.Aot
{
    using System;
    using System.Diagnostics.CodeAnalysis;

    public partial class AotStubs
    {
        /// <summary>
        /// Preserve keeps this method, and everything its body refers to, from being removed by
        /// managed code stripping, even when no other code calls it. Removing the attribute lets
        /// the linker drop the whole stub, and with it the references it exists to hold.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Networking_PlayerConnection_PlayerConnection_op_Equality()
        {
            // Both operands are left null, so no engine object has to be created or loaded for the
            // compiler to see the call.
            UnityEngine.Object a = default;
            // Every operand in this file is typed as UnityEngine.Object, not as the engine type in
            // the method name. That is because these operators are declared on UnityEngine.Object
            // and inherited by the types named in each stub.
            UnityEngine.Object b = default;

            // Writing the operator out in code is what gives the compiler a reference to it. With
            // both operands null this evaluates to true, because Unity's equality treats two nulls
            // as equal.
            var result = (a == b);

            // We must initialize generic types, because classes may only be partially AOT compiled.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            // Calling the three-argument overload makes the compiler emit it for this exact closed
            // generic type. A closed generic type that nothing in the build uses may be only
            // partly compiled, and calls through it then have no code to run on an ahead-of-time
            // platform.
            invoker.Invoke(null, a, b);
            // The one-argument Invoke overload is a separate method on the invoker, so it needs
            // its own call here. Without it, a platform with no runtime code generation would have
            // no compiled body for that overload when a graph reaches the operator through it.
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Networking_PlayerConnection_PlayerConnection_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;

            // With both operands null this evaluates to false, the exact opposite of the equality
            // stub above. Inequality is its own operator member, so it needs a reference of its
            // own.
            var result = (a != b);

            // We must initialize generic types, because classes may only be partially AOT compiled.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Truth-test stubs pair with the equality and inequality stubs after them. A type whose
        /// graphs use all three operators needs all three stubs kept.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rendering_GraphicsSettings_op_Implicit()
        {
            UnityEngine.Object a = default;
            // UnityEngine.Object's truth-test conversion returns false for null and for destroyed
            // objects, so here it yields false. The cast must be written explicitly: a bare object
            // in a Boolean position does not bind to the conversion, and the compiler would then
            // see no reference to it.
            var result = (System.Boolean)a;

            // We must initialize generic types, because classes may only be partially AOT compiled.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            // A single operand is passed here because the conversion takes one value; the
            // one-argument call on the next line covers the other overload.
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rendering_GraphicsSettings_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;

            var result = (a == b);

            // We must initialize generic types, because classes may only be partially AOT compiled.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rendering_GraphicsSettings_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;

            var result = (a != b);

            // We must initialize generic types, because classes may only be partially AOT compiled.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rendering_RenderPipelineAsset_op_Implicit()
        {
            UnityEngine.Object a = default;
            // Render pipeline assets are often left unassigned, so graphs test them with this
            // conversion. With the null operand it yields false, the same as for every other type
            // in this file.
            var result = (System.Boolean)a;

            // We must initialize generic types, because classes may only be partially AOT compiled.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rendering_RenderPipelineAsset_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;

            // Here too the operator reached is the one inherited from UnityEngine.Object, so the
            // result for two nulls is true.
            var result = (a == b);

            // We must initialize generic types, because classes may only be partially AOT compiled.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rendering_RenderPipelineAsset_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;

            var result = (a != b);

            // We must initialize generic types, because classes may only be partially AOT compiled.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rendering_RenderPipelineGlobalSettings_op_Implicit()
        {
            UnityEngine.Object a = default;
            var result = (System.Boolean)a;

            // We must initialize generic types, because classes may only be partially AOT compiled.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rendering_RenderPipelineGlobalSettings_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;

            var result = (a == b);

            // We must initialize generic types, because classes may only be partially AOT compiled.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rendering_RenderPipelineGlobalSettings_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;

            var result = (a != b);

            // We must initialize generic types, because classes may only be partially AOT compiled.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The stubs for each type come in the order truth test, equality, inequality. New types
        /// added to this file keep that order so a missing member is easy to spot.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rendering_SortingGroup_op_Implicit()
        {
            UnityEngine.Object a = default;
            var result = (System.Boolean)a;

            // We must initialize generic types, because classes may only be partially AOT compiled.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rendering_SortingGroup_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;

            var result = (a == b);

            // We must initialize generic types, because classes may only be partially AOT compiled.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rendering_SortingGroup_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;

            var result = (a != b);

            // We must initialize generic types, because classes may only be partially AOT compiled.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Playables_PlayableAsset_op_Implicit()
        {
            UnityEngine.Object a = default;
            var result = (System.Boolean)a;

            // We must initialize generic types, because classes may only be partially AOT compiled.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Playables_PlayableAsset_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;

            var result = (a == b);

            // We must initialize generic types, because classes may only be partially AOT compiled.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Playables_PlayableAsset_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;

            var result = (a != b);

            // We must initialize generic types, because classes may only be partially AOT compiled.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Only the method name carries the experimental namespace. The body itself refers only to
        /// UnityEngine.Object, so the build never has to resolve the named type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Experimental_Rendering_RayTracingShader_op_Implicit()
        {
            UnityEngine.Object a = default;
            var result = (System.Boolean)a;

            // We must initialize generic types, because classes may only be partially AOT compiled.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Experimental_Rendering_RayTracingShader_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;

            var result = (a == b);

            // We must initialize generic types, because classes may only be partially AOT compiled.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Experimental_Rendering_RayTracingShader_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;

            var result = (a != b);

            // We must initialize generic types, because classes may only be partially AOT compiled.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Playables_PlayableDirector_op_Implicit()
        {
            UnityEngine.Object a = default;
            var result = (System.Boolean)a;

            // We must initialize generic types, because classes may only be partially AOT compiled.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Playables_PlayableDirector_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;

            var result = (a == b);

            // We must initialize generic types, because classes may only be partially AOT compiled.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Playables_PlayableDirector_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;

            var result = (a != b);

            // We must initialize generic types, because classes may only be partially AOT compiled.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The method name uses the type without a sub-namespace because the type sits directly in
        /// UnityEngine. The body is the same as the namespaced stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_GUISkin_op_Implicit()
        {
            UnityEngine.Object a = default;
            var result = (System.Boolean)a;

            // We must initialize generic types, because classes may only be partially AOT compiled.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_GUISkin_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;

            var result = (a == b);

            // We must initialize generic types, because classes may only be partially AOT compiled.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_GUISkin_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;

            var result = (a != b);

            // We must initialize generic types, because classes may only be partially AOT compiled.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The particle system stubs that follow each name a different engine type. They still
        /// produce the same base-typed instantiations, so they keep the operators reachable for
        /// graphs that hold any of those types.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ParticleSystem_op_Implicit()
        {
            UnityEngine.Object a = default;
            var result = (System.Boolean)a;

            // We must initialize generic types, because classes may only be partially AOT compiled.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ParticleSystem_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;

            var result = (a == b);

            // We must initialize generic types, because classes may only be partially AOT compiled.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ParticleSystem_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;

            var result = (a != b);

            // We must initialize generic types, because classes may only be partially AOT compiled.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ParticleSystemRenderer_op_Implicit()
        {
            UnityEngine.Object a = default;
            var result = (System.Boolean)a;

            // We must initialize generic types, because classes may only be partially AOT compiled.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ParticleSystemRenderer_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;

            var result = (a == b);

            // We must initialize generic types, because classes may only be partially AOT compiled.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ParticleSystemRenderer_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;

            var result = (a != b);

            // We must initialize generic types, because classes may only be partially AOT compiled.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ParticleSystemForceField_op_Implicit()
        {
            UnityEngine.Object a = default;
            var result = (System.Boolean)a;

            // We must initialize generic types, because classes may only be partially AOT compiled.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ParticleSystemForceField_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;

            var result = (a == b);

            // We must initialize generic types, because classes may only be partially AOT compiled.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ParticleSystemForceField_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;

            var result = (a != b);

            // We must initialize generic types, because classes may only be partially AOT compiled.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The body is the same as the others; the name is the only thing tying this stub to
        /// ArticulationBody.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ArticulationBody_op_Implicit()
        {
            UnityEngine.Object a = default;
            var result = (System.Boolean)a;

            // We must initialize generic types, because classes may only be partially AOT compiled.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ArticulationBody_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;

            var result = (a == b);

            // We must initialize generic types, because classes may only be partially AOT compiled.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ArticulationBody_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;

            var result = (a != b);

            // We must initialize generic types, because classes may only be partially AOT compiled.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is another three-stub set for a single engine type; every body here repeats the
        /// same UnityEngine.Object operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_PhysicMaterial_op_Implicit()
        {
            UnityEngine.Object a = default;
            var result = (System.Boolean)a;

            // We must initialize generic types, because classes may only be partially AOT compiled.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_PhysicMaterial_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;

            var result = (a == b);

            // We must initialize generic types, because classes may only be partially AOT compiled.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_PhysicMaterial_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;

            var result = (a != b);

            // We must initialize generic types, because classes may only be partially AOT compiled.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rigidbody_op_Implicit()
        {
            UnityEngine.Object a = default;
            var result = (System.Boolean)a;

            // We must initialize generic types, because classes may only be partially AOT compiled.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rigidbody_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;

            var result = (a == b);

            // We must initialize generic types, because classes may only be partially AOT compiled.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rigidbody_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;

            var result = (a != b);

            // We must initialize generic types, because classes may only be partially AOT compiled.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// MeshCollider, CapsuleCollider, BoxCollider and CharacterController derive from Collider.
        /// Their stubs below still reach the same operators inherited from UnityEngine.Object, with
        /// the same base-typed operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Collider_op_Implicit()
        {
            UnityEngine.Object a = default;
            var result = (System.Boolean)a;

            // We must initialize generic types, because classes may only be partially AOT compiled.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Collider_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;

            var result = (a == b);

            // We must initialize generic types, because classes may only be partially AOT compiled.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Collider_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;

            var result = (a != b);

            // We must initialize generic types, because classes may only be partially AOT compiled.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CharacterController_op_Implicit()
        {
            UnityEngine.Object a = default;
            var result = (System.Boolean)a;

            // We must initialize generic types, because classes may only be partially AOT compiled.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CharacterController_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;

            // With both operands null this is true. It matches every other equality stub because
            // the operator used is the shared base one.
            var result = (a == b);

            // We must initialize generic types, because classes may only be partially AOT compiled.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CharacterController_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;

            // With both operands null this is false.
            var result = (a != b);

            // We must initialize generic types, because classes may only be partially AOT compiled.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_MeshCollider_op_Implicit()
        {
            UnityEngine.Object a = default;
            var result = (System.Boolean)a;

            // We must initialize generic types, because classes may only be partially AOT compiled.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_MeshCollider_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;

            var result = (a == b);

            // We must initialize generic types, because classes may only be partially AOT compiled.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_MeshCollider_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;

            var result = (a != b);

            // We must initialize generic types, because classes may only be partially AOT compiled.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CapsuleCollider_op_Implicit()
        {
            UnityEngine.Object a = default;
            var result = (System.Boolean)a;

            // We must initialize generic types, because classes may only be partially AOT compiled.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CapsuleCollider_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;

            var result = (a == b);

            // We must initialize generic types, because classes may only be partially AOT compiled.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CapsuleCollider_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;

            var result = (a != b);

            // We must initialize generic types, because classes may only be partially AOT compiled.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This set covers only the truth test for this type. Equality and inequality are separate
        /// operator members, and each would need its own stub to be kept the same way.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_BoxCollider_op_Implicit()
        {
            UnityEngine.Object a = default;
            // With a null operand this yields false.
            var result = (System.Boolean)a;

            // We must initialize generic types, because classes may only be partially AOT compiled.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }
    }
}
