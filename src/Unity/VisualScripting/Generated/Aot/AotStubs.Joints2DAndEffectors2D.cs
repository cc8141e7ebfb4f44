/*
 * Holds parameterless static stubs, each of which applies one UnityEngine.Object operator (==, !=
 * or the conversion to bool) and then builds and calls a StaticFunctionInvoker of the matching
 * generic shape with null values. Every local is typed UnityEngine.Object, so the operator bound
 * is always the one on UnityEngine.Object, whatever type the method name mentions. Only two closed
 * invoker types occur: one for comparisons and one for the conversion. The stubs share no state
 * and need no call order, and PreserveAttribute keeps them from Unity's managed code stripping.
 */
namespace Unity.VisualScripting.Generated.Aot
{
#pragma warning disable CS0108, CS0219, IDE0060, IDE1006, CS0693
	using System;
	using UnityEngine;
	using UnityEngine.Scripting;
	using Unity.VisualScripting;

	[UnityEngine.Scripting.PreserveAttribute]
	public partial class AotStubs
	{
		/// <summary>
		/// This AnchoredJoint2D pair has equality and inequality stubs but no implicit-conversion
		/// stub; from SpringJoint2D through PhysicsMaterial2D each type gets all three, and
		/// SpriteMask at the end gets only the conversion.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_AnchoredJoint2D_op_Equality()
		{
			// Both operands are null and typed as UnityEngine.Object, not AnchoredJoint2D;
			// operator resolution and the invoker's type arguments depend only on these static
			// types, so no instance is ever created.
			UnityEngine.Object UnityEngine_ObjectArg0 = null;
			UnityEngine.Object UnityEngine_ObjectArg1 = null;
			// Unity overloads == on UnityEngine.Object, so with two null operands this evaluates
			// to true; the value is discarded, and the line exists so the compiled code contains a
			// call to that operator.
			bool result = UnityEngine_ObjectArg0 == UnityEngine_ObjectArg1;
			// Naming the closed type StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object,
			// bool> in code is what makes an ahead-of-time compiler produce that instantiation;
			// the constructor receives null rather than any method information.
			var __func19 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The first argument is the target, which is null because a static operator has no
			// instance; the two Object arguments follow in the same order as the operator's
			// parameters.
			__func19.Invoke(null, UnityEngine_ObjectArg0, UnityEngine_ObjectArg1);
			// This second call uses the form that takes only the target, so both Invoke entry
			// points on the closed type are referenced and kept.
			__func19.Invoke(null);
		}

		/// <summary>
		/// Same shape as the equality stub above but applying !=, which for two null
		/// UnityEngine.Object operands yields false.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_AnchoredJoint2D_op_Inequality()
		{
			UnityEngine.Object UnityEngine_ObjectArg0 = null;
			UnityEngine.Object UnityEngine_ObjectArg1 = null;
			bool result = UnityEngine_ObjectArg0 != UnityEngine_ObjectArg1;
			// The generic arguments match the equality stub exactly, since both operators take two
			// UnityEngine.Object values and return bool; both stubs therefore refer to the same
			// closed invoker type.
			var __func21 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__func21.Invoke(null, UnityEngine_ObjectArg0, UnityEngine_ObjectArg1);
			__func21.Invoke(null);
		}

		/// <summary>
		/// SpringJoint2D is the first type with a conversion stub; the cast goes through the
		/// implicit bool operator that UnityEngine.Object declares, which gives false for the null
		/// reference used here.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_SpringJoint2D_op_Implicit()
		{
			UnityEngine.Object UnityEngine_ObjectArg0 = null;
			// The explicit (bool) cast makes the compiler emit the same user-defined implicit
			// conversion an if (obj) test would use, without needing a branch.
			bool result = (bool)UnityEngine_ObjectArg0;
			// One Object parameter and a bool result give the two-argument generic form; every
			// conversion stub in this class uses this same closed type.
			var __func19 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			__func19.Invoke(null, UnityEngine_ObjectArg0);
			__func19.Invoke(null);
		}

		/// <summary>
		/// The body matches the AnchoredJoint2D equality stub line for line; each copy stands
		/// alone, so editing one stub never affects the others.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_SpringJoint2D_op_Equality()
		{
			UnityEngine.Object UnityEngine_ObjectArg0 = null;
			UnityEngine.Object UnityEngine_ObjectArg1 = null;
			bool result = UnityEngine_ObjectArg0 == UnityEngine_ObjectArg1;
			var __func19 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__func19.Invoke(null, UnityEngine_ObjectArg0, UnityEngine_ObjectArg1);
			__func19.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_SpringJoint2D_op_Inequality()
		{
			UnityEngine.Object UnityEngine_ObjectArg0 = null;
			UnityEngine.Object UnityEngine_ObjectArg1 = null;
			bool result = UnityEngine_ObjectArg0 != UnityEngine_ObjectArg1;
			var __func19 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__func19.Invoke(null, UnityEngine_ObjectArg0, UnityEngine_ObjectArg1);
			__func19.Invoke(null);
		}

		/// <summary>
		/// DistanceJoint2D follows the same three-stub pattern of conversion, equality and
		/// inequality, all bound to UnityEngine.Object operators.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_DistanceJoint2D_op_Implicit()
		{
			UnityEngine.Object UnityEngine_ObjectArg0 = null;
			bool result = (bool)UnityEngine_ObjectArg0;
			var __func19 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			__func19.Invoke(null, UnityEngine_ObjectArg0);
			__func19.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_DistanceJoint2D_op_Equality()
		{
			UnityEngine.Object UnityEngine_ObjectArg0 = null;
			UnityEngine.Object UnityEngine_ObjectArg1 = null;
			// Even with DistanceJoint2D in the method name, this comparison uses the
			// UnityEngine.Object operator, because the locals are declared as Object.
			bool result = UnityEngine_ObjectArg0 == UnityEngine_ObjectArg1;
			var __func19 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__func19.Invoke(null, UnityEngine_ObjectArg0, UnityEngine_ObjectArg1);
			__func19.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_DistanceJoint2D_op_Inequality()
		{
			UnityEngine.Object UnityEngine_ObjectArg0 = null;
			UnityEngine.Object UnityEngine_ObjectArg1 = null;
			bool result = UnityEngine_ObjectArg0 != UnityEngine_ObjectArg1;
			var __func19 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__func19.Invoke(null, UnityEngine_ObjectArg0, UnityEngine_ObjectArg1);
			__func19.Invoke(null);
		}

		/// <summary>
		/// FrictionJoint2D stubs; adding another type to this class means copying the three
		/// methods, renaming them and keeping PreserveAttribute on each.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_FrictionJoint2D_op_Implicit()
		{
			UnityEngine.Object UnityEngine_ObjectArg0 = null;
			bool result = (bool)UnityEngine_ObjectArg0;
			var __func19 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			__func19.Invoke(null, UnityEngine_ObjectArg0);
			__func19.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_FrictionJoint2D_op_Equality()
		{
			UnityEngine.Object UnityEngine_ObjectArg0 = null;
			UnityEngine.Object UnityEngine_ObjectArg1 = null;
			bool result = UnityEngine_ObjectArg0 == UnityEngine_ObjectArg1;
			var __func19 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__func19.Invoke(null, UnityEngine_ObjectArg0, UnityEngine_ObjectArg1);
			__func19.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_FrictionJoint2D_op_Inequality()
		{
			UnityEngine.Object UnityEngine_ObjectArg0 = null;
			UnityEngine.Object UnityEngine_ObjectArg1 = null;
			bool result = UnityEngine_ObjectArg0 != UnityEngine_ObjectArg1;
			var __func19 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__func19.Invoke(null, UnityEngine_ObjectArg0, UnityEngine_ObjectArg1);
			__func19.Invoke(null);
		}

		/// <summary>
		/// HingeJoint2D stubs; like every stub here, the invoker is built and called in the same
		/// method that applies the operator.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_HingeJoint2D_op_Implicit()
		{
			UnityEngine.Object UnityEngine_ObjectArg0 = null;
			bool result = (bool)UnityEngine_ObjectArg0;
			var __func19 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			__func19.Invoke(null, UnityEngine_ObjectArg0);
			__func19.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_HingeJoint2D_op_Equality()
		{
			UnityEngine.Object UnityEngine_ObjectArg0 = null;
			UnityEngine.Object UnityEngine_ObjectArg1 = null;
			bool result = UnityEngine_ObjectArg0 == UnityEngine_ObjectArg1;
			var __func19 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__func19.Invoke(null, UnityEngine_ObjectArg0, UnityEngine_ObjectArg1);
			__func19.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_HingeJoint2D_op_Inequality()
		{
			UnityEngine.Object UnityEngine_ObjectArg0 = null;
			UnityEngine.Object UnityEngine_ObjectArg1 = null;
			bool result = UnityEngine_ObjectArg0 != UnityEngine_ObjectArg1;
			var __func19 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__func19.Invoke(null, UnityEngine_ObjectArg0, UnityEngine_ObjectArg1);
			__func19.Invoke(null);
		}

		/// <summary>
		/// RelativeJoint2D stubs with the same null operands; none of the three methods reads or
		/// returns result.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_RelativeJoint2D_op_Implicit()
		{
			UnityEngine.Object UnityEngine_ObjectArg0 = null;
			bool result = (bool)UnityEngine_ObjectArg0;
			var __func19 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			__func19.Invoke(null, UnityEngine_ObjectArg0);
			__func19.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_RelativeJoint2D_op_Equality()
		{
			UnityEngine.Object UnityEngine_ObjectArg0 = null;
			UnityEngine.Object UnityEngine_ObjectArg1 = null;
			bool result = UnityEngine_ObjectArg0 == UnityEngine_ObjectArg1;
			var __func19 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__func19.Invoke(null, UnityEngine_ObjectArg0, UnityEngine_ObjectArg1);
			__func19.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_RelativeJoint2D_op_Inequality()
		{
			UnityEngine.Object UnityEngine_ObjectArg0 = null;
			UnityEngine.Object UnityEngine_ObjectArg1 = null;
			bool result = UnityEngine_ObjectArg0 != UnityEngine_ObjectArg1;
			var __func19 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__func19.Invoke(null, UnityEngine_ObjectArg0, UnityEngine_ObjectArg1);
			__func19.Invoke(null);
		}

		/// <summary>
		/// SliderJoint2D stubs; the conversion stub's invoker has two type arguments, while the
		/// comparison stubs' invokers have three.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_SliderJoint2D_op_Implicit()
		{
			UnityEngine.Object UnityEngine_ObjectArg0 = null;
			bool result = (bool)UnityEngine_ObjectArg0;
			var __func19 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			__func19.Invoke(null, UnityEngine_ObjectArg0);
			__func19.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_SliderJoint2D_op_Equality()
		{
			UnityEngine.Object UnityEngine_ObjectArg0 = null;
			UnityEngine.Object UnityEngine_ObjectArg1 = null;
			bool result = UnityEngine_ObjectArg0 == UnityEngine_ObjectArg1;
			var __func19 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__func19.Invoke(null, UnityEngine_ObjectArg0, UnityEngine_ObjectArg1);
			__func19.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_SliderJoint2D_op_Inequality()
		{
			UnityEngine.Object UnityEngine_ObjectArg0 = null;
			UnityEngine.Object UnityEngine_ObjectArg1 = null;
			bool result = UnityEngine_ObjectArg0 != UnityEngine_ObjectArg1;
			var __func19 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__func19.Invoke(null, UnityEngine_ObjectArg0, UnityEngine_ObjectArg1);
			__func19.Invoke(null);
		}

		/// <summary>
		/// TargetJoint2D stubs, repeating the conversion, equality and inequality sequence.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_TargetJoint2D_op_Implicit()
		{
			UnityEngine.Object UnityEngine_ObjectArg0 = null;
			bool result = (bool)UnityEngine_ObjectArg0;
			var __func19 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			__func19.Invoke(null, UnityEngine_ObjectArg0);
			__func19.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_TargetJoint2D_op_Equality()
		{
			UnityEngine.Object UnityEngine_ObjectArg0 = null;
			UnityEngine.Object UnityEngine_ObjectArg1 = null;
			bool result = UnityEngine_ObjectArg0 == UnityEngine_ObjectArg1;
			var __func19 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__func19.Invoke(null, UnityEngine_ObjectArg0, UnityEngine_ObjectArg1);
			__func19.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_TargetJoint2D_op_Inequality()
		{
			UnityEngine.Object UnityEngine_ObjectArg0 = null;
			UnityEngine.Object UnityEngine_ObjectArg1 = null;
			bool result = UnityEngine_ObjectArg0 != UnityEngine_ObjectArg1;
			var __func19 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__func19.Invoke(null, UnityEngine_ObjectArg0, UnityEngine_ObjectArg1);
			__func19.Invoke(null);
		}

		/// <summary>
		/// FixedJoint2D stubs; the PreserveAttribute on each method, not only the one on the class,
		/// keeps each method from being stripped.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_FixedJoint2D_op_Implicit()
		{
			UnityEngine.Object UnityEngine_ObjectArg0 = null;
			bool result = (bool)UnityEngine_ObjectArg0;
			var __func19 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			__func19.Invoke(null, UnityEngine_ObjectArg0);
			__func19.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_FixedJoint2D_op_Equality()
		{
			UnityEngine.Object UnityEngine_ObjectArg0 = null;
			UnityEngine.Object UnityEngine_ObjectArg1 = null;
			bool result = UnityEngine_ObjectArg0 == UnityEngine_ObjectArg1;
			var __func19 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__func19.Invoke(null, UnityEngine_ObjectArg0, UnityEngine_ObjectArg1);
			__func19.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_FixedJoint2D_op_Inequality()
		{
			UnityEngine.Object UnityEngine_ObjectArg0 = null;
			UnityEngine.Object UnityEngine_ObjectArg1 = null;
			bool result = UnityEngine_ObjectArg0 != UnityEngine_ObjectArg1;
			var __func19 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__func19.Invoke(null, UnityEngine_ObjectArg0, UnityEngine_ObjectArg1);
			__func19.Invoke(null);
		}

		/// <summary>
		/// WheelJoint2D is the last joint type in the file; its three stubs close the joint section
		/// before the effector types begin.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_WheelJoint2D_op_Implicit()
		{
			UnityEngine.Object UnityEngine_ObjectArg0 = null;
			bool result = (bool)UnityEngine_ObjectArg0;
			var __func19 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			__func19.Invoke(null, UnityEngine_ObjectArg0);
			__func19.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_WheelJoint2D_op_Equality()
		{
			UnityEngine.Object UnityEngine_ObjectArg0 = null;
			UnityEngine.Object UnityEngine_ObjectArg1 = null;
			bool result = UnityEngine_ObjectArg0 == UnityEngine_ObjectArg1;
			var __func19 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__func19.Invoke(null, UnityEngine_ObjectArg0, UnityEngine_ObjectArg1);
			__func19.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_WheelJoint2D_op_Inequality()
		{
			UnityEngine.Object UnityEngine_ObjectArg0 = null;
			UnityEngine.Object UnityEngine_ObjectArg1 = null;
			bool result = UnityEngine_ObjectArg0 != UnityEngine_ObjectArg1;
			var __func19 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__func19.Invoke(null, UnityEngine_ObjectArg0, UnityEngine_ObjectArg1);
			__func19.Invoke(null);
		}

		/// <summary>
		/// Effector2D begins the effector section; the stubs for it and each effector type after it
		/// are identical to the joint stubs apart from the method names.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Effector2D_op_Implicit()
		{
			UnityEngine.Object UnityEngine_ObjectArg0 = null;
			bool result = (bool)UnityEngine_ObjectArg0;
			var __func19 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			__func19.Invoke(null, UnityEngine_ObjectArg0);
			__func19.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Effector2D_op_Equality()
		{
			UnityEngine.Object UnityEngine_ObjectArg0 = null;
			UnityEngine.Object UnityEngine_ObjectArg1 = null;
			bool result = UnityEngine_ObjectArg0 == UnityEngine_ObjectArg1;
			var __func19 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__func19.Invoke(null, UnityEngine_ObjectArg0, UnityEngine_ObjectArg1);
			__func19.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Effector2D_op_Inequality()
		{
			UnityEngine.Object UnityEngine_ObjectArg0 = null;
			UnityEngine.Object UnityEngine_ObjectArg1 = null;
			bool result = UnityEngine_ObjectArg0 != UnityEngine_ObjectArg1;
			var __func19 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__func19.Invoke(null, UnityEngine_ObjectArg0, UnityEngine_ObjectArg1);
			__func19.Invoke(null);
		}

		/// <summary>
		/// AreaEffector2D stubs, repeating the same operator calls on UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_AreaEffector2D_op_Implicit()
		{
			UnityEngine.Object UnityEngine_ObjectArg0 = null;
			bool result = (bool)UnityEngine_ObjectArg0;
			var __func19 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			__func19.Invoke(null, UnityEngine_ObjectArg0);
			__func19.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_AreaEffector2D_op_Equality()
		{
			UnityEngine.Object UnityEngine_ObjectArg0 = null;
			UnityEngine.Object UnityEngine_ObjectArg1 = null;
			bool result = UnityEngine_ObjectArg0 == UnityEngine_ObjectArg1;
			var __func19 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__func19.Invoke(null, UnityEngine_ObjectArg0, UnityEngine_ObjectArg1);
			__func19.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_AreaEffector2D_op_Inequality()
		{
			UnityEngine.Object UnityEngine_ObjectArg0 = null;
			UnityEngine.Object UnityEngine_ObjectArg1 = null;
			bool result = UnityEngine_ObjectArg0 != UnityEngine_ObjectArg1;
			var __func19 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__func19.Invoke(null, UnityEngine_ObjectArg0, UnityEngine_ObjectArg1);
			__func19.Invoke(null);
		}

		/// <summary>
		/// BuoyancyEffector2D stubs; the null values passed to Invoke match the nulls used with the
		/// operators just above them.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_BuoyancyEffector2D_op_Implicit()
		{
			UnityEngine.Object UnityEngine_ObjectArg0 = null;
			bool result = (bool)UnityEngine_ObjectArg0;
			var __func19 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			__func19.Invoke(null, UnityEngine_ObjectArg0);
			__func19.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_BuoyancyEffector2D_op_Equality()
		{
			UnityEngine.Object UnityEngine_ObjectArg0 = null;
			UnityEngine.Object UnityEngine_ObjectArg1 = null;
			bool result = UnityEngine_ObjectArg0 == UnityEngine_ObjectArg1;
			var __func19 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__func19.Invoke(null, UnityEngine_ObjectArg0, UnityEngine_ObjectArg1);
			__func19.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_BuoyancyEffector2D_op_Inequality()
		{
			UnityEngine.Object UnityEngine_ObjectArg0 = null;
			UnityEngine.Object UnityEngine_ObjectArg1 = null;
			bool result = UnityEngine_ObjectArg0 != UnityEngine_ObjectArg1;
			var __func19 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__func19.Invoke(null, UnityEngine_ObjectArg0, UnityEngine_ObjectArg1);
			__func19.Invoke(null);
		}

		/// <summary>
		/// PointEffector2D stubs follow the same conversion, equality and inequality order.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_PointEffector2D_op_Implicit()
		{
			UnityEngine.Object UnityEngine_ObjectArg0 = null;
			bool result = (bool)UnityEngine_ObjectArg0;
			var __func19 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			__func19.Invoke(null, UnityEngine_ObjectArg0);
			__func19.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_PointEffector2D_op_Equality()
		{
			UnityEngine.Object UnityEngine_ObjectArg0 = null;
			UnityEngine.Object UnityEngine_ObjectArg1 = null;
			bool result = UnityEngine_ObjectArg0 == UnityEngine_ObjectArg1;
			var __func19 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__func19.Invoke(null, UnityEngine_ObjectArg0, UnityEngine_ObjectArg1);
			__func19.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_PointEffector2D_op_Inequality()
		{
			UnityEngine.Object UnityEngine_ObjectArg0 = null;
			UnityEngine.Object UnityEngine_ObjectArg1 = null;
			bool result = UnityEngine_ObjectArg0 != UnityEngine_ObjectArg1;
			var __func19 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__func19.Invoke(null, UnityEngine_ObjectArg0, UnityEngine_ObjectArg1);
			__func19.Invoke(null);
		}

		/// <summary>
		/// PlatformEffector2D stubs, with the same two invoker types as every other group here.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_PlatformEffector2D_op_Implicit()
		{
			UnityEngine.Object UnityEngine_ObjectArg0 = null;
			bool result = (bool)UnityEngine_ObjectArg0;
			var __func19 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			__func19.Invoke(null, UnityEngine_ObjectArg0);
			__func19.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_PlatformEffector2D_op_Equality()
		{
			UnityEngine.Object UnityEngine_ObjectArg0 = null;
			UnityEngine.Object UnityEngine_ObjectArg1 = null;
			bool result = UnityEngine_ObjectArg0 == UnityEngine_ObjectArg1;
			var __func19 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__func19.Invoke(null, UnityEngine_ObjectArg0, UnityEngine_ObjectArg1);
			__func19.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_PlatformEffector2D_op_Inequality()
		{
			UnityEngine.Object UnityEngine_ObjectArg0 = null;
			UnityEngine.Object UnityEngine_ObjectArg1 = null;
			bool result = UnityEngine_ObjectArg0 != UnityEngine_ObjectArg1;
			var __func19 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__func19.Invoke(null, UnityEngine_ObjectArg0, UnityEngine_ObjectArg1);
			__func19.Invoke(null);
		}

		/// <summary>
		/// SurfaceEffector2D stubs end the effector section.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_SurfaceEffector2D_op_Implicit()
		{
			UnityEngine.Object UnityEngine_ObjectArg0 = null;
			bool result = (bool)UnityEngine_ObjectArg0;
			var __func19 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			__func19.Invoke(null, UnityEngine_ObjectArg0);
			__func19.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_SurfaceEffector2D_op_Equality()
		{
			UnityEngine.Object UnityEngine_ObjectArg0 = null;
			UnityEngine.Object UnityEngine_ObjectArg1 = null;
			bool result = UnityEngine_ObjectArg0 == UnityEngine_ObjectArg1;
			var __func19 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__func19.Invoke(null, UnityEngine_ObjectArg0, UnityEngine_ObjectArg1);
			__func19.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_SurfaceEffector2D_op_Inequality()
		{
			UnityEngine.Object UnityEngine_ObjectArg0 = null;
			UnityEngine.Object UnityEngine_ObjectArg1 = null;
			bool result = UnityEngine_ObjectArg0 != UnityEngine_ObjectArg1;
			var __func19 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__func19.Invoke(null, UnityEngine_ObjectArg0, UnityEngine_ObjectArg1);
			__func19.Invoke(null);
		}

		/// <summary>
		/// PhysicsUpdateBehaviour2D stubs; the type named here has no effect on the code, because
		/// only UnityEngine.Object appears in the body.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Implicit()
		{
			UnityEngine.Object UnityEngine_ObjectArg0 = null;
			bool result = (bool)UnityEngine_ObjectArg0;
			var __func19 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			__func19.Invoke(null, UnityEngine_ObjectArg0);
			__func19.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Equality()
		{
			UnityEngine.Object UnityEngine_ObjectArg0 = null;
			UnityEngine.Object UnityEngine_ObjectArg1 = null;
			bool result = UnityEngine_ObjectArg0 == UnityEngine_ObjectArg1;
			var __func19 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__func19.Invoke(null, UnityEngine_ObjectArg0, UnityEngine_ObjectArg1);
			__func19.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Inequality()
		{
			UnityEngine.Object UnityEngine_ObjectArg0 = null;
			UnityEngine.Object UnityEngine_ObjectArg1 = null;
			bool result = UnityEngine_ObjectArg0 != UnityEngine_ObjectArg1;
			var __func19 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__func19.Invoke(null, UnityEngine_ObjectArg0, UnityEngine_ObjectArg1);
			__func19.Invoke(null);
		}

		/// <summary>
		/// ConstantForce2D stubs reference the same two closed invoker types; repeating an
		/// instantiation across methods adds no new generic code.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_ConstantForce2D_op_Implicit()
		{
			UnityEngine.Object UnityEngine_ObjectArg0 = null;
			bool result = (bool)UnityEngine_ObjectArg0;
			var __func19 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			__func19.Invoke(null, UnityEngine_ObjectArg0);
			__func19.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_ConstantForce2D_op_Equality()
		{
			UnityEngine.Object UnityEngine_ObjectArg0 = null;
			UnityEngine.Object UnityEngine_ObjectArg1 = null;
			bool result = UnityEngine_ObjectArg0 == UnityEngine_ObjectArg1;
			var __func19 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__func19.Invoke(null, UnityEngine_ObjectArg0, UnityEngine_ObjectArg1);
			__func19.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_ConstantForce2D_op_Inequality()
		{
			UnityEngine.Object UnityEngine_ObjectArg0 = null;
			UnityEngine.Object UnityEngine_ObjectArg1 = null;
			bool result = UnityEngine_ObjectArg0 != UnityEngine_ObjectArg1;
			var __func19 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__func19.Invoke(null, UnityEngine_ObjectArg0, UnityEngine_ObjectArg1);
			__func19.Invoke(null);
		}

		/// <summary>
		/// PhysicsMaterial2D is the last type with all three stubs; its comparisons, like every
		/// other, use null operands typed as UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_PhysicsMaterial2D_op_Implicit()
		{
			UnityEngine.Object UnityEngine_ObjectArg0 = null;
			bool result = (bool)UnityEngine_ObjectArg0;
			var __func19 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			__func19.Invoke(null, UnityEngine_ObjectArg0);
			__func19.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_PhysicsMaterial2D_op_Equality()
		{
			UnityEngine.Object UnityEngine_ObjectArg0 = null;
			UnityEngine.Object UnityEngine_ObjectArg1 = null;
			bool result = UnityEngine_ObjectArg0 == UnityEngine_ObjectArg1;
			var __func19 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__func19.Invoke(null, UnityEngine_ObjectArg0, UnityEngine_ObjectArg1);
			__func19.Invoke(null);
		}

		/// <summary>
		/// With both operands null this inequality yields false, and that result, like every other
		/// here, is discarded.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_PhysicsMaterial2D_op_Inequality()
		{
			UnityEngine.Object UnityEngine_ObjectArg0 = null;
			UnityEngine.Object UnityEngine_ObjectArg1 = null;
			bool result = UnityEngine_ObjectArg0 != UnityEngine_ObjectArg1;
			var __func19 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__func19.Invoke(null, UnityEngine_ObjectArg0, UnityEngine_ObjectArg1);
			__func19.Invoke(null);
		}

		/// <summary>
		/// SpriteMask has only the conversion stub, with no equality or inequality stubs after it,
		/// so this is the last method in the class.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_SpriteMask_op_Implicit()
		{
			UnityEngine.Object UnityEngine_ObjectArg0 = null;
			// As in every conversion stub, a null UnityEngine.Object converts to false through
			// Unity's implicit operator, and the discarded result keeps CS0219 relevant.
			bool result = (bool)UnityEngine_ObjectArg0;
			var __func19 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// The target and single argument are both null, matching the
			// StaticFunctionInvoker<UnityEngine.Object, bool> shape built on the line above.
			__func19.Invoke(null, UnityEngine_ObjectArg0);
			__func19.Invoke(null);
		}
	}
}
