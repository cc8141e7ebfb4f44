/*
 * Each static method below sets up null UnityEngine.Object locals and applies UnityEngine.Object's
 * bool conversion, == or != to them. It then builds a StaticFunctionInvoker closed over the
 * matching parameter and result types and calls Invoke on it in two shapes. The methods share no
 * state, take no input, return nothing and never call one another, so each stands alone. They come
 * in threes per named engine type (Implicit, Equality, Inequality), yet every body uses only
 * UnityEngine.Object, where those operators are declared. Preserve keeps Unity's managed code
 * stripping from removing the methods, so the operators and generic invoker types they reference
 * stay in the build.
 */
using System;
using UnityEngine;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
	#pragma warning disable CS0618
	#pragma warning disable CS0219

	public partial class AotStubs
	{
		/// <summary>
		/// Preserve marks the method as a root for Unity's linker. Nothing in this class calls it,
		/// so without the attribute the method and everything it references could be stripped from
		/// a player build.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Animations_LookAtConstraint_op_Implicit()
		{
			// UnityEngine.Object is written in full because the file also imports System, where
			// Object would name System.Object. The stubs need the engine type's operators, not the
			// CLR base type's.
			UnityEngine.Object o = null;
			// r0 starts as default(bool), which is false, and is overwritten on the next line.
			// Only the reference to the conversion matters, not the stored value.
			bool r0 = default(bool);
			// With o null, UnityEngine.Object's bool conversion yields false, so r0 ends as false.
			// The cast is what makes the compiled code reference op_Implicit on
			// UnityEngine.Object.
			r0 = (bool)o;
			// The invoker is closed over <UnityEngine.Object, bool>: one parameter and a bool
			// result, the same shape as the conversion above. It is built from
			// default(MethodInfo), which is null, so no real method is bound to it.
			Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			// Null is the target argument, as a static member has no instance. This line
			// references the Invoke form taking the target plus one typed argument, and the next
			// line references the form taking the target alone.
			invoker.Invoke(null, o);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub: the invoker gains a second UnityEngine.Object parameter to match the
		/// binary == operator. Every Equality and Inequality method in the file uses this same
		/// three-type-argument closure.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Animations_LookAtConstraint_op_Equality()
		{
			// o and g are both null, so no engine object is created and the stub does no native
			// work for the operator.
			UnityEngine.Object o = null;
			UnityEngine.Object g = null;
			bool r0 = default(bool);
			// UnityEngine.Object's == treats two null references as equal. Here r0 becomes true,
			// which is the opposite of the false produced by the conversion stub above.
			r0 = o == g;
			Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			// The two-argument Invoke form is referenced with both operands, then the target-only
			// form on the next line, the same pairing used by every stub.
			invoker.Invoke(null, o, g);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub: same invoker closure as Equality, but the body references op_Inequality
		/// instead of op_Equality, so both operators are kept.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Animations_LookAtConstraint_op_Inequality()
		{
			UnityEngine.Object o = null;
			UnityEngine.Object g = null;
			bool r0 = default(bool);
			// With o and g both null, != returns false, the inverse of the equality result.
			r0 = o != g;
			Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, o, g);
			invoker.Invoke(null);
		}

		/// <summary>
		/// ParentConstraint stubs repeat the LookAtConstraint bodies exactly. Only the method names
		/// differ, and the operators reached are still the ones on UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Animations_ParentConstraint_op_Implicit()
		{
			UnityEngine.Object o = null;
			bool r0 = default(bool);
			// Again null converts to false. The bool conversion does not depend on which derived
			// engine type the method is named for.
			r0 = (bool)o;
			Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, o);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Deleting any single Equality stub does not drop the &lt;Object, Object, bool&gt; invoker
		/// type from the build, because every other Equality and Inequality method references the
		/// identical closure.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Animations_ParentConstraint_op_Equality()
		{
			UnityEngine.Object o = null;
			UnityEngine.Object g = null;
			bool r0 = default(bool);
			r0 = o == g;
			Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, o, g);
			invoker.Invoke(null);
		}

		/// <summary>
		/// To cover another engine type, copy an Implicit, Equality and Inequality triple and
		/// rename it. Keep Preserve on each copy, or the linker may remove it.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Animations_ParentConstraint_op_Inequality()
		{
			UnityEngine.Object o = null;
			UnityEngine.Object g = null;
			bool r0 = default(bool);
			r0 = o != g;
			Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, o, g);
			invoker.Invoke(null);
		}

		/// <summary>
		/// AssetBundle stubs follow the same conversion, equality and inequality pattern. No
		/// AssetBundle instance or AssetBundle member appears in the bodies.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AssetBundle_op_Implicit()
		{
			UnityEngine.Object o = null;
			bool r0 = default(bool);
			// A null reference is converted here, so r0 is false. No asset loading or bundle
			// access takes place.
			r0 = (bool)o;
			Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, o);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality for the AssetBundle name, with two null operands giving true through
		/// UnityEngine.Object's operator.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AssetBundle_op_Equality()
		{
			UnityEngine.Object o = null;
			UnityEngine.Object g = null;
			bool r0 = default(bool);
			r0 = o == g;
			Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, o, g);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality for the AssetBundle name. It keeps op_Inequality referenced alongside the
		/// other stubs that already do so.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AssetBundle_op_Inequality()
		{
			UnityEngine.Object o = null;
			UnityEngine.Object g = null;
			bool r0 = default(bool);
			r0 = o != g;
			Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, o, g);
			invoker.Invoke(null);
		}

		/// <summary>
		/// AssetBundleManifest stubs are identical in body to the AssetBundle ones. The manifest
		/// type is never instantiated or named inside them.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AssetBundleManifest_op_Implicit()
		{
			UnityEngine.Object o = null;
			bool r0 = default(bool);
			r0 = (bool)o;
			Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, o);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the manifest name. The invoker type here is shared with every other
		/// two-parameter stub in the file.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AssetBundleManifest_op_Equality()
		{
			UnityEngine.Object o = null;
			UnityEngine.Object g = null;
			bool r0 = default(bool);
			r0 = o == g;
			Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, o, g);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the manifest name. Null against null gives false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AssetBundleManifest_op_Inequality()
		{
			UnityEngine.Object o = null;
			UnityEngine.Object g = null;
			bool r0 = default(bool);
			r0 = o != g;
			Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, o, g);
			invoker.Invoke(null);
		}

		/// <summary>
		/// AudioSource stubs begin the audio group, which keeps the same three-method layout. Every
		/// operand is still typed as UnityEngine.Object rather than AudioSource.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioSource_op_Implicit()
		{
			UnityEngine.Object o = null;
			bool r0 = default(bool);
			// The cast operates on a UnityEngine.Object-typed null, so the AudioSource name has no
			// effect on the result, which is false.
			r0 = (bool)o;
			Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, o);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the AudioSource name. Both operands are null and r0 becomes true.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioSource_op_Equality()
		{
			UnityEngine.Object o = null;
			UnityEngine.Object g = null;
			bool r0 = default(bool);
			r0 = o == g;
			Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, o, g);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the AudioSource name. Same invoker closure and same false result as
		/// the other inequality stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioSource_op_Inequality()
		{
			UnityEngine.Object o = null;
			UnityEngine.Object g = null;
			bool r0 = default(bool);
			r0 = o != g;
			Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, o, g);
			invoker.Invoke(null);
		}

		/// <summary>
		/// AudioLowPassFilter triple. No filter component is created, and nothing is attached to a
		/// GameObject.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioLowPassFilter_op_Implicit()
		{
			UnityEngine.Object o = null;
			bool r0 = default(bool);
			r0 = (bool)o;
			Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, o);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality for the low-pass filter name, reached through the UnityEngine.Object operator
		/// with two null operands.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioLowPassFilter_op_Equality()
		{
			UnityEngine.Object o = null;
			UnityEngine.Object g = null;
			bool r0 = default(bool);
			r0 = o == g;
			Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, o, g);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality for the low-pass filter name. The body is unchanged from every other
		/// inequality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioLowPassFilter_op_Inequality()
		{
			UnityEngine.Object o = null;
			UnityEngine.Object g = null;
			bool r0 = default(bool);
			r0 = o != g;
			Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, o, g);
			invoker.Invoke(null);
		}

		/// <summary>
		/// AudioHighPassFilter triple, mirroring the low-pass set line for line.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioHighPassFilter_op_Implicit()
		{
			UnityEngine.Object o = null;
			bool r0 = default(bool);
			r0 = (bool)o;
			Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, o);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality for the high-pass filter name. r0 is true because both references are null.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioHighPassFilter_op_Equality()
		{
			UnityEngine.Object o = null;
			UnityEngine.Object g = null;
			bool r0 = default(bool);
			r0 = o == g;
			Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, o, g);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality for the high-pass filter name. r0 is false for the same reason.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioHighPassFilter_op_Inequality()
		{
			UnityEngine.Object o = null;
			UnityEngine.Object g = null;
			bool r0 = default(bool);
			r0 = o != g;
			Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, o, g);
			invoker.Invoke(null);
		}

		/// <summary>
		/// AudioReverbFilter triple. Its bodies are interchangeable with every other triple in the
		/// class.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioReverbFilter_op_Implicit()
		{
			UnityEngine.Object o = null;
			bool r0 = default(bool);
			// Null converts to false here as in every Implicit stub.
			r0 = (bool)o;
			Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, o);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality for the reverb filter name, using the shared two-parameter invoker type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioReverbFilter_op_Equality()
		{
			UnityEngine.Object o = null;
			UnityEngine.Object g = null;
			bool r0 = default(bool);
			r0 = o == g;
			Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, o, g);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality for the reverb filter name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioReverbFilter_op_Inequality()
		{
			UnityEngine.Object o = null;
			UnityEngine.Object g = null;
			bool r0 = default(bool);
			r0 = o != g;
			Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, o, g);
			invoker.Invoke(null);
		}

		/// <summary>
		/// AudioClip triple. No clip data is loaded, since the only value ever used is a null
		/// UnityEngine.Object reference.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioClip_op_Implicit()
		{
			UnityEngine.Object o = null;
			bool r0 = default(bool);
			r0 = (bool)o;
			Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, o);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality for the AudioClip name. Null compared with null is true.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioClip_op_Equality()
		{
			UnityEngine.Object o = null;
			UnityEngine.Object g = null;
			bool r0 = default(bool);
			r0 = o == g;
			Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, o, g);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality for the AudioClip name. Null compared with null is false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioClip_op_Inequality()
		{
			UnityEngine.Object o = null;
			UnityEngine.Object g = null;
			bool r0 = default(bool);
			r0 = o != g;
			Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, o, g);
			invoker.Invoke(null);
		}

		/// <summary>
		/// AudioBehaviour triple, with the same bodies and the same UnityEngine.Object-typed
		/// operands as the others.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioBehaviour_op_Implicit()
		{
			UnityEngine.Object o = null;
			bool r0 = default(bool);
			r0 = (bool)o;
			Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, o);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality for the AudioBehaviour name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioBehaviour_op_Equality()
		{
			UnityEngine.Object o = null;
			UnityEngine.Object g = null;
			bool r0 = default(bool);
			r0 = o == g;
			Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, o, g);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality for the AudioBehaviour name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioBehaviour_op_Inequality()
		{
			UnityEngine.Object o = null;
			UnityEngine.Object g = null;
			bool r0 = default(bool);
			r0 = o != g;
			Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, o, g);
			invoker.Invoke(null);
		}

		/// <summary>
		/// AudioListener triple. Calling it creates no listener, because every local is null.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioListener_op_Implicit()
		{
			UnityEngine.Object o = null;
			bool r0 = default(bool);
			r0 = (bool)o;
			Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, o);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality for the AudioListener name. The result r0 is discarded.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioListener_op_Equality()
		{
			UnityEngine.Object o = null;
			UnityEngine.Object g = null;
			bool r0 = default(bool);
			r0 = o == g;
			Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, o, g);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality for the AudioListener name. The result r0 is discarded.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioListener_op_Inequality()
		{
			UnityEngine.Object o = null;
			UnityEngine.Object g = null;
			bool r0 = default(bool);
			r0 = o != g;
			Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, o, g);
			invoker.Invoke(null);
		}

		/// <summary>
		/// AudioReverbZone triple, with bodies identical to the reverb filter set.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioReverbZone_op_Implicit()
		{
			UnityEngine.Object o = null;
			bool r0 = default(bool);
			r0 = (bool)o;
			Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, o);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality for the reverb zone name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioReverbZone_op_Equality()
		{
			UnityEngine.Object o = null;
			UnityEngine.Object g = null;
			bool r0 = default(bool);
			r0 = o == g;
			Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, o, g);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality for the reverb zone name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioReverbZone_op_Inequality()
		{
			UnityEngine.Object o = null;
			UnityEngine.Object g = null;
			bool r0 = default(bool);
			r0 = o != g;
			Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, o, g);
			invoker.Invoke(null);
		}

		/// <summary>
		/// AudioDistortionFilter triple. Its Invoke calls pass the same null target and null
		/// operands as elsewhere.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioDistortionFilter_op_Implicit()
		{
			UnityEngine.Object o = null;
			bool r0 = default(bool);
			r0 = (bool)o;
			Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, o);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality for the distortion filter name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioDistortionFilter_op_Equality()
		{
			UnityEngine.Object o = null;
			UnityEngine.Object g = null;
			bool r0 = default(bool);
			r0 = o == g;
			Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, o, g);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality for the distortion filter name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioDistortionFilter_op_Inequality()
		{
			UnityEngine.Object o = null;
			UnityEngine.Object g = null;
			bool r0 = default(bool);
			r0 = o != g;
			Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, o, g);
			invoker.Invoke(null);
		}

		/// <summary>
		/// AudioEchoFilter triple, with unchanged bodies.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioEchoFilter_op_Implicit()
		{
			UnityEngine.Object o = null;
			bool r0 = default(bool);
			r0 = (bool)o;
			Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, o);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality for the echo filter name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioEchoFilter_op_Equality()
		{
			UnityEngine.Object o = null;
			UnityEngine.Object g = null;
			bool r0 = default(bool);
			r0 = o == g;
			Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, o, g);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality for the echo filter name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioEchoFilter_op_Inequality()
		{
			UnityEngine.Object o = null;
			UnityEngine.Object g = null;
			bool r0 = default(bool);
			r0 = o != g;
			Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, o, g);
			invoker.Invoke(null);
		}

		/// <summary>
		/// AudioChorusFilter triple, the last of the filter-named sets.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioChorusFilter_op_Implicit()
		{
			UnityEngine.Object o = null;
			bool r0 = default(bool);
			r0 = (bool)o;
			Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, o);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality for the chorus filter name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioChorusFilter_op_Equality()
		{
			UnityEngine.Object o = null;
			UnityEngine.Object g = null;
			bool r0 = default(bool);
			r0 = o == g;
			Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, o, g);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality for the chorus filter name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioChorusFilter_op_Inequality()
		{
			UnityEngine.Object o = null;
			UnityEngine.Object g = null;
			bool r0 = default(bool);
			r0 = o != g;
			Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, o, g);
			invoker.Invoke(null);
		}

		/// <summary>
		/// WebCamTexture triple. No camera device or texture is opened, because the operand is a
		/// null UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_WebCamTexture_op_Implicit()
		{
			UnityEngine.Object o = null;
			bool r0 = default(bool);
			// Converting a null reference yields false without touching any webcam state.
			r0 = (bool)o;
			Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, o);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality for the WebCamTexture name, using two null operands.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_WebCamTexture_op_Equality()
		{
			UnityEngine.Object o = null;
			UnityEngine.Object g = null;
			bool r0 = default(bool);
			r0 = o == g;
			Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, o, g);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality for the WebCamTexture name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_WebCamTexture_op_Inequality()
		{
			UnityEngine.Object o = null;
			UnityEngine.Object g = null;
			bool r0 = default(bool);
			r0 = o != g;
			Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, o, g);
			invoker.Invoke(null);
		}

		/// <summary>
		/// AudioMixer triple. The Audio segment in the method name mirrors the UnityEngine.Audio
		/// namespace, but the bodies never use that namespace.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Audio_AudioMixer_op_Implicit()
		{
			UnityEngine.Object o = null;
			bool r0 = default(bool);
			r0 = (bool)o;
			Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, o);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality for the AudioMixer name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Audio_AudioMixer_op_Equality()
		{
			UnityEngine.Object o = null;
			UnityEngine.Object g = null;
			bool r0 = default(bool);
			r0 = o == g;
			Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, o, g);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality for the AudioMixer name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Audio_AudioMixer_op_Inequality()
		{
			UnityEngine.Object o = null;
			UnityEngine.Object g = null;
			bool r0 = default(bool);
			r0 = o != g;
			Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, o, g);
			invoker.Invoke(null);
		}

		/// <summary>
		/// AudioMixerGroup triple, identical in shape to the mixer set.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Audio_AudioMixerGroup_op_Implicit()
		{
			UnityEngine.Object o = null;
			bool r0 = default(bool);
			r0 = (bool)o;
			Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, o);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality for the mixer group name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Audio_AudioMixerGroup_op_Equality()
		{
			UnityEngine.Object o = null;
			UnityEngine.Object g = null;
			bool r0 = default(bool);
			r0 = o == g;
			Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, o, g);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality for the mixer group name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Audio_AudioMixerGroup_op_Inequality()
		{
			UnityEngine.Object o = null;
			UnityEngine.Object g = null;
			bool r0 = default(bool);
			r0 = o != g;
			Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, o, g);
			invoker.Invoke(null);
		}

		/// <summary>
		/// AudioMixerSnapshot triple, the final set in the class. Its bodies match all the others,
		/// so it adds no new generic closure of its own.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Audio_AudioMixerSnapshot_op_Implicit()
		{
			UnityEngine.Object o = null;
			bool r0 = default(bool);
			// As in every Implicit stub, a null reference converts to false and r0 is never read
			// afterwards.
			r0 = (bool)o;
			Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, o);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality for the snapshot name. Null equals null, so r0 is true.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Audio_AudioMixerSnapshot_op_Equality()
		{
			UnityEngine.Object o = null;
			UnityEngine.Object g = null;
			bool r0 = default(bool);
			r0 = o == g;
			Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, o, g);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality for the snapshot name. Like every method here it is kept by Preserve rather
		/// than by any caller.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Audio_AudioMixerSnapshot_op_Inequality()
		{
			UnityEngine.Object o = null;
			UnityEngine.Object g = null;
			bool r0 = default(bool);
			// Null compared with null through != gives false, which completes the triple for this
			// name.
			r0 = o != g;
			Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, o, g);
			invoker.Invoke(null);
		}
	}
}
