using System;
using UnityEngine;
using Unity.VisualScripting;

namespace Unity.VisualScripting.Generated.Aot
{
public partial class AotStubs
{
	/// <summary>
	/// Preserve tells the Unity linker to keep this method when it strips code. Whatever this
	/// method references is then kept as well. Every stub below follows the same pattern.
	/// </summary>
	[UnityEngine.Scripting.Preserve]
	public static void UnityEngine_UIElements_StyleSheet_op_Inequality()
	{
		// Both operands are null, so the stub needs no scene object and no asset in order to
		// compile. The values do not matter here; only the references to the types and operators
		// do.
		UnityEngine.Object def1=null;
		UnityEngine.Object def2=null;
		// The operator used here is the one declared on UnityEngine.Object, and StyleSheet
		// inherits it. Writing the comparison directly gives the linker a compile-time reference
		// to that operator.
		var unchecked3=def1 != def2;
		// Naming this closed generic type makes the ahead-of-time compiler emit code for the
		// <Object, Object, bool> instantiation. A graph that compares two objects calls through
		// this shape, and the shape has to exist before the build runs. The null constructor
		// argument is enough to name the type.
		var inv4 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
		// This overload passes a target and two arguments, and matches how a graph node calls a
		// two-operand static operator. Referencing it keeps that Invoke path compiled for this
		// instantiation.
		inv4.Invoke(null,def1,def2);
		// This call passes only the target. It references the Invoke overload that takes a
		// variable argument list, so both entry points survive stripping. Removing either call can
		// drop that path from the build.
		inv4.Invoke(null);
	}
	/// <summary>
	/// Each target type gets three stubs: implicit bool, equality, and inequality. Together they
	/// cover the truth test and both comparisons that a graph can perform on a
	/// UnityEngine.Object-derived type.
	/// </summary>
	[UnityEngine.Scripting.Preserve]
	public static void UnityEngine_UIElements_ThemeStyleSheet_op_Implicit()
	{
		UnityEngine.Object def1=null;
		// The cast invokes the implicit bool conversion on UnityEngine.Object. That is the
		// operator a graph uses when it tests whether an object reference is live.
		var unchecked5=(bool)(def1);
		// The conversion takes one operand and returns bool, so it needs the <Object, bool>
		// instantiation rather than the two-operand one used for the comparisons.
		var inv6 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
		// The target and the single operand are passed, matching a unary static call from a graph.
		inv6.Invoke(null,def1);
		// This keeps the overload that takes only the target, for the one-operand instantiation.
		inv6.Invoke(null);
	}
	[UnityEngine.Scripting.Preserve]
	public static void UnityEngine_UIElements_ThemeStyleSheet_op_Equality()
	{
		UnityEngine.Object def1=null;
		UnityEngine.Object def2=null;
		// Equality resolves to UnityEngine.Object's operator here as well. ThemeStyleSheet and the
		// other engine types below use it through inheritance.
		var unchecked7=def1 == def2;
		var inv8 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
		inv8.Invoke(null,def1,def2);
		inv8.Invoke(null);
	}
	[UnityEngine.Scripting.Preserve]
	public static void UnityEngine_UIElements_ThemeStyleSheet_op_Inequality()
	{
		UnityEngine.Object def1=null;
		UnityEngine.Object def2=null;
		// Inequality is referenced separately from equality. Each operator is its own static
		// method, and keeping one does not keep the other.
		var unchecked9=def1 != def2;
		var inv10 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
		inv10.Invoke(null,def1,def2);
		inv10.Invoke(null);
	}
	[UnityEngine.Scripting.Preserve]
	public static void UnityEngine_UIElements_PanelTextSettings_op_Implicit()
	{
		UnityEngine.Object def1=null;
		var unchecked11=(bool)(def1);
		var inv12 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
		inv12.Invoke(null,def1);
		inv12.Invoke(null);
	}
	[UnityEngine.Scripting.Preserve]
	public static void UnityEngine_UIElements_PanelTextSettings_op_Equality()
	{
		UnityEngine.Object def1=null;
		UnityEngine.Object def2=null;
		var unchecked13=def1 == def2;
		var inv14 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
		inv14.Invoke(null,def1,def2);
		inv14.Invoke(null);
	}
	[UnityEngine.Scripting.Preserve]
	public static void UnityEngine_UIElements_PanelTextSettings_op_Inequality()
	{
		UnityEngine.Object def1=null;
		UnityEngine.Object def2=null;
		var unchecked15=def1 != def2;
		var inv16 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
		inv16.Invoke(null,def1,def2);
		inv16.Invoke(null);
	}
	[UnityEngine.Scripting.Preserve]
	public static void UnityEngine_UIElements_VisualTreeAsset_op_Implicit()
	{
		UnityEngine.Object def1=null;
		var unchecked17=(bool)(def1);
		var inv18 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
		inv18.Invoke(null,def1);
		inv18.Invoke(null);
	}
	[UnityEngine.Scripting.Preserve]
	public static void UnityEngine_UIElements_VisualTreeAsset_op_Equality()
	{
		UnityEngine.Object def1=null;
		UnityEngine.Object def2=null;
		var unchecked19=def1 == def2;
		var inv20 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
		inv20.Invoke(null,def1,def2);
		inv20.Invoke(null);
	}
	[UnityEngine.Scripting.Preserve]
	public static void UnityEngine_UIElements_VisualTreeAsset_op_Inequality()
	{
		UnityEngine.Object def1=null;
		UnityEngine.Object def2=null;
		var unchecked21=def1 != def2;
		var inv22 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
		inv22.Invoke(null,def1,def2);
		inv22.Invoke(null);
	}
	[UnityEngine.Scripting.Preserve]
	public static void UnityEngine_UIElements_VectorImage_op_Implicit()
	{
		UnityEngine.Object def1=null;
		var unchecked23=(bool)(def1);
		var inv24 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
		inv24.Invoke(null,def1);
		inv24.Invoke(null);
	}
	[UnityEngine.Scripting.Preserve]
	public static void UnityEngine_UIElements_VectorImage_op_Equality()
	{
		UnityEngine.Object def1=null;
		UnityEngine.Object def2=null;
		var unchecked25=def1 == def2;
		var inv26 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
		inv26.Invoke(null,def1,def2);
		inv26.Invoke(null);
	}
	[UnityEngine.Scripting.Preserve]
	public static void UnityEngine_UIElements_VectorImage_op_Inequality()
	{
		UnityEngine.Object def1=null;
		UnityEngine.Object def2=null;
		var unchecked27=def1 != def2;
		var inv28 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
		inv28.Invoke(null,def1,def2);
		inv28.Invoke(null);
	}
	/// <summary>
	/// Physics, video, and wind components go through the same three stubs. All of them share the
	/// UnityEngine.Object operators, so the generic instantiations repeat unchanged from type to
	/// type.
	/// </summary>
	[UnityEngine.Scripting.Preserve]
	public static void UnityEngine_WheelCollider_op_Implicit()
	{
		UnityEngine.Object def1=null;
		var unchecked29=(bool)(def1);
		var inv30 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
		inv30.Invoke(null,def1);
		inv30.Invoke(null);
	}
	[UnityEngine.Scripting.Preserve]
	public static void UnityEngine_WheelCollider_op_Equality()
	{
		UnityEngine.Object def1=null;
		UnityEngine.Object def2=null;
		var unchecked31=def1 == def2;
		var inv32 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
		inv32.Invoke(null,def1,def2);
		inv32.Invoke(null);
	}
	[UnityEngine.Scripting.Preserve]
	public static void UnityEngine_WheelCollider_op_Inequality()
	{
		UnityEngine.Object def1=null;
		UnityEngine.Object def2=null;
		var unchecked33=def1 != def2;
		var inv34 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
		inv34.Invoke(null,def1,def2);
		inv34.Invoke(null);
	}
	/// <summary>
	/// The namespace prefix in the stub name only tells the stubs apart. The operands are still
	/// typed as UnityEngine.Object.
	/// </summary>
	[UnityEngine.Scripting.Preserve]
	public static void UnityEngine_Video_VideoClip_op_Implicit()
	{
		UnityEngine.Object def1=null;
		var unchecked35=(bool)(def1);
		var inv36 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
		inv36.Invoke(null,def1);
		inv36.Invoke(null);
	}
	[UnityEngine.Scripting.Preserve]
	public static void UnityEngine_Video_VideoClip_op_Equality()
	{
		UnityEngine.Object def1=null;
		UnityEngine.Object def2=null;
		var unchecked37=def1 == def2;
		var inv38 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
		inv38.Invoke(null,def1,def2);
		inv38.Invoke(null);
	}
	[UnityEngine.Scripting.Preserve]
	public static void UnityEngine_Video_VideoClip_op_Inequality()
	{
		UnityEngine.Object def1=null;
		UnityEngine.Object def2=null;
		var unchecked39=def1 != def2;
		var inv40 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
		inv40.Invoke(null,def1,def2);
		inv40.Invoke(null);
	}
	[UnityEngine.Scripting.Preserve]
	public static void UnityEngine_Video_VideoPlayer_op_Implicit()
	{
		UnityEngine.Object def1=null;
		var unchecked41=(bool)(def1);
		var inv42 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
		inv42.Invoke(null,def1);
		inv42.Invoke(null);
	}
	[UnityEngine.Scripting.Preserve]
	public static void UnityEngine_Video_VideoPlayer_op_Equality()
	{
		UnityEngine.Object def1=null;
		UnityEngine.Object def2=null;
		var unchecked43=def1 == def2;
		var inv44 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
		inv44.Invoke(null,def1,def2);
		inv44.Invoke(null);
	}
	[UnityEngine.Scripting.Preserve]
	public static void UnityEngine_Video_VideoPlayer_op_Inequality()
	{
		UnityEngine.Object def1=null;
		UnityEngine.Object def2=null;
		var unchecked45=def1 != def2;
		var inv46 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
		inv46.Invoke(null,def1,def2);
		inv46.Invoke(null);
	}
	[UnityEngine.Scripting.Preserve]
	public static void UnityEngine_WindZone_op_Implicit()
	{
		UnityEngine.Object def1=null;
		var unchecked47=(bool)(def1);
		var inv48 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
		inv48.Invoke(null,def1);
		inv48.Invoke(null);
	}
	[UnityEngine.Scripting.Preserve]
	public static void UnityEngine_WindZone_op_Equality()
	{
		UnityEngine.Object def1=null;
		UnityEngine.Object def2=null;
		var unchecked49=def1 == def2;
		var inv50 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
		inv50.Invoke(null,def1,def2);
		inv50.Invoke(null);
	}
	[UnityEngine.Scripting.Preserve]
	public static void UnityEngine_WindZone_op_Inequality()
	{
		UnityEngine.Object def1=null;
		UnityEngine.Object def2=null;
		var unchecked51=def1 != def2;
		var inv52 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
		inv52.Invoke(null,def1,def2);
		inv52.Invoke(null);
	}
	/// <summary>
	/// From here on, the stubs are named after game scripts rather than engine types. Their bodies
	/// are the same, because scripts deriving from UnityEngine.Object reach the same inherited
	/// operators.
	/// </summary>
	[UnityEngine.Scripting.Preserve]
	public static void MoveBackground_op_Implicit()
	{
		UnityEngine.Object def1=null;
		var unchecked53=(bool)(def1);
		var inv54 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
		inv54.Invoke(null,def1);
		inv54.Invoke(null);
	}
	[UnityEngine.Scripting.Preserve]
	public static void MoveBackground_op_Equality()
	{
		UnityEngine.Object def1=null;
		UnityEngine.Object def2=null;
		var unchecked55=def1 == def2;
		var inv56 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
		inv56.Invoke(null,def1,def2);
		inv56.Invoke(null);
	}
	[UnityEngine.Scripting.Preserve]
	public static void MoveBackground_op_Inequality()
	{
		UnityEngine.Object def1=null;
		UnityEngine.Object def2=null;
		var unchecked57=def1 != def2;
		var inv58 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
		inv58.Invoke(null,def1,def2);
		inv58.Invoke(null);
	}
	/// <summary>
	/// Each type needs its own set of three stubs. A type that drops out of this list loses its
	/// named stubs, although its operators still resolve to UnityEngine.Object.
	/// </summary>
	[UnityEngine.Scripting.Preserve]
	public static void OrderPrefabs_op_Implicit()
	{
		UnityEngine.Object def1=null;
		var unchecked59=(bool)(def1);
		var inv60 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
		inv60.Invoke(null,def1);
		inv60.Invoke(null);
	}
	[UnityEngine.Scripting.Preserve]
	public static void OrderPrefabs_op_Equality()
	{
		UnityEngine.Object def1=null;
		UnityEngine.Object def2=null;
		var unchecked61=def1 == def2;
		var inv62 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
		inv62.Invoke(null,def1,def2);
		inv62.Invoke(null);
	}
	[UnityEngine.Scripting.Preserve]
	public static void OrderPrefabs_op_Inequality()
	{
		UnityEngine.Object def1=null;
		UnityEngine.Object def2=null;
		var unchecked63=def1 != def2;
		var inv64 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
		inv64.Invoke(null,def1,def2);
		inv64.Invoke(null);
	}
	/// <summary>
	/// The creature AI scripts are included so that graphs can test and compare AI components at
	/// runtime after the build strips unreferenced code.
	/// </summary>
	[UnityEngine.Scripting.Preserve]
	public static void BaseAI_op_Implicit()
	{
		UnityEngine.Object def1=null;
		var unchecked65=(bool)(def1);
		var inv66 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
		inv66.Invoke(null,def1);
		inv66.Invoke(null);
	}
	[UnityEngine.Scripting.Preserve]
	public static void BaseAI_op_Equality()
	{
		UnityEngine.Object def1=null;
		UnityEngine.Object def2=null;
		var unchecked67=def1 == def2;
		var inv68 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
		inv68.Invoke(null,def1,def2);
		inv68.Invoke(null);
	}
	[UnityEngine.Scripting.Preserve]
	public static void BaseAI_op_Inequality()
	{
		UnityEngine.Object def1=null;
		UnityEngine.Object def2=null;
		var unchecked69=def1 != def2;
		var inv70 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
		inv70.Invoke(null,def1,def2);
		inv70.Invoke(null);
	}
	/// <summary>
	/// Every stub uses its own numbered locals, such as unchecked71 and inv72. Because the names do
	/// not repeat across the partial class, each body stays self-contained.
	/// </summary>
	[UnityEngine.Scripting.Preserve]
	public static void BulletManager_op_Implicit()
	{
		UnityEngine.Object def1=null;
		var unchecked71=(bool)(def1);
		var inv72 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
		inv72.Invoke(null,def1);
		inv72.Invoke(null);
	}
	[UnityEngine.Scripting.Preserve]
	public static void BulletManager_op_Equality()
	{
		UnityEngine.Object def1=null;
		UnityEngine.Object def2=null;
		var unchecked73=def1 == def2;
		var inv74 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
		inv74.Invoke(null,def1,def2);
		inv74.Invoke(null);
	}
	[UnityEngine.Scripting.Preserve]
	public static void BulletManager_op_Inequality()
	{
		UnityEngine.Object def1=null;
		UnityEngine.Object def2=null;
		var unchecked75=def1 != def2;
		var inv76 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
		inv76.Invoke(null,def1,def2);
		inv76.Invoke(null);
	}
	[UnityEngine.Scripting.Preserve]
	public static void Clicking_op_Implicit()
	{
		UnityEngine.Object def1=null;
		var unchecked77=(bool)(def1);
		var inv78 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
		inv78.Invoke(null,def1);
		inv78.Invoke(null);
	}
	[UnityEngine.Scripting.Preserve]
	public static void Clicking_op_Equality()
	{
		UnityEngine.Object def1=null;
		UnityEngine.Object def2=null;
		var unchecked79=def1 == def2;
		var inv80 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
		inv80.Invoke(null,def1,def2);
		inv80.Invoke(null);
	}
	[UnityEngine.Scripting.Preserve]
	public static void Clicking_op_Inequality()
	{
		UnityEngine.Object def1=null;
		UnityEngine.Object def2=null;
		var unchecked81=def1 != def2;
		var inv82 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
		inv82.Invoke(null,def1,def2);
		inv82.Invoke(null);
	}
	[UnityEngine.Scripting.Preserve]
	public static void Clock_op_Implicit()
	{
		UnityEngine.Object def1=null;
		var unchecked83=(bool)(def1);
		var inv84 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
		inv84.Invoke(null,def1);
		inv84.Invoke(null);
	}
	[UnityEngine.Scripting.Preserve]
	public static void Clock_op_Equality()
	{
		UnityEngine.Object def1=null;
		UnityEngine.Object def2=null;
		var unchecked85=def1 == def2;
		var inv86 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
		inv86.Invoke(null,def1,def2);
		inv86.Invoke(null);
	}
	[UnityEngine.Scripting.Preserve]
	public static void Clock_op_Inequality()
	{
		UnityEngine.Object def1=null;
		UnityEngine.Object def2=null;
		var unchecked87=def1 != def2;
		var inv88 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
		inv88.Invoke(null,def1,def2);
		inv88.Invoke(null);
	}
	/// <summary>
	/// This is the same comparison set for another AI component. Its operands stay
	/// UnityEngine.Object, just like BaseAI's.
	/// </summary>
	[UnityEngine.Scripting.Preserve]
	public static void CritterAI_op_Implicit()
	{
		UnityEngine.Object def1=null;
		var unchecked89=(bool)(def1);
		var inv90 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
		inv90.Invoke(null,def1);
		inv90.Invoke(null);
	}
	[UnityEngine.Scripting.Preserve]
	public static void CritterAI_op_Equality()
	{
		UnityEngine.Object def1=null;
		UnityEngine.Object def2=null;
		var unchecked91=def1 == def2;
		var inv92 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
		inv92.Invoke(null,def1,def2);
		inv92.Invoke(null);
	}
	[UnityEngine.Scripting.Preserve]
	public static void CritterAI_op_Inequality()
	{
		UnityEngine.Object def1=null;
		UnityEngine.Object def2=null;
		var unchecked93=def1 != def2;
		var inv94 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
		inv94.Invoke(null,def1,def2);
		inv94.Invoke(null);
	}
	[UnityEngine.Scripting.Preserve]
	public static void DifficultySlider_op_Implicit()
	{
		UnityEngine.Object def1=null;
		var unchecked95=(bool)(def1);
		var inv96 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
		inv96.Invoke(null,def1);
		inv96.Invoke(null);
	}
	[UnityEngine.Scripting.Preserve]
	public static void DifficultySlider_op_Equality()
	{
		UnityEngine.Object def1=null;
		UnityEngine.Object def2=null;
		var unchecked97=def1 == def2;
		var inv98 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
		inv98.Invoke(null,def1,def2);
		inv98.Invoke(null);
	}
	[UnityEngine.Scripting.Preserve]
	public static void DifficultySlider_op_Inequality()
	{
		UnityEngine.Object def1=null;
		UnityEngine.Object def2=null;
		var unchecked99=def1 != def2;
		var inv100 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
		inv100.Invoke(null,def1,def2);
		inv100.Invoke(null);
	}
	[UnityEngine.Scripting.Preserve]
	public static void IgnorePlayer_op_Implicit()
	{
		UnityEngine.Object def1=null;
		var unchecked101=(bool)(def1);
		var inv102 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
		inv102.Invoke(null,def1);
		inv102.Invoke(null);
	}
	[UnityEngine.Scripting.Preserve]
	public static void IgnorePlayer_op_Equality()
	{
		UnityEngine.Object def1=null;
		UnityEngine.Object def2=null;
		var unchecked103=def1 == def2;
		var inv104 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
		inv104.Invoke(null,def1,def2);
		inv104.Invoke(null);
	}
	[UnityEngine.Scripting.Preserve]
	public static void IgnorePlayer_op_Inequality()
	{
		UnityEngine.Object def1=null;
		UnityEngine.Object def2=null;
		var unchecked105=def1 != def2;
		var inv106 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
		inv106.Invoke(null,def1,def2);
		inv106.Invoke(null);
	}
	/// <summary>
	/// Stub names take the script's type name exactly as it is spelled, lower case included.
	/// </summary>
	[UnityEngine.Scripting.Preserve]
	public static void legmover_op_Implicit()
	{
		UnityEngine.Object def1=null;
		var unchecked107=(bool)(def1);
		var inv108 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
		inv108.Invoke(null,def1);
		inv108.Invoke(null);
	}
	[UnityEngine.Scripting.Preserve]
	public static void legmover_op_Equality()
	{
		UnityEngine.Object def1=null;
		UnityEngine.Object def2=null;
		var unchecked109=def1 == def2;
		var inv110 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
		inv110.Invoke(null,def1,def2);
		inv110.Invoke(null);
	}
	[UnityEngine.Scripting.Preserve]
	public static void legmover_op_Inequality()
	{
		UnityEngine.Object def1=null;
		UnityEngine.Object def2=null;
		var unchecked111=def1 != def2;
		var inv112 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
		inv112.Invoke(null,def1,def2);
		inv112.Invoke(null);
	}
	/// <summary>
	/// Underscores inside the type name carry straight into the stub name, so a stub's name alone
	/// does not show where the type name ends and the operator suffix begins.
	/// </summary>
	[UnityEngine.Scripting.Preserve]
	public static void LoseCondition_Kill_op_Implicit()
	{
		UnityEngine.Object def1=null;
		var unchecked113=(bool)(def1);
		var inv114 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
		inv114.Invoke(null,def1);
		inv114.Invoke(null);
	}
	[UnityEngine.Scripting.Preserve]
	public static void LoseCondition_Kill_op_Equality()
	{
		UnityEngine.Object def1=null;
		UnityEngine.Object def2=null;
		var unchecked115=def1 == def2;
		var inv116 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
		inv116.Invoke(null,def1,def2);
		inv116.Invoke(null);
	}
	[UnityEngine.Scripting.Preserve]
	public static void LoseCondition_Kill_op_Inequality()
	{
		UnityEngine.Object def1=null;
		UnityEngine.Object def2=null;
		var unchecked117=def1 != def2;
		var inv118 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
		inv118.Invoke(null,def1,def2);
		inv118.Invoke(null);
	}
	/// <summary>
	/// A type can appear here with only some of its three stubs. Only the operators that are
	/// actually referenced in this class get their Invoke paths kept through these calls.
	/// </summary>
	[UnityEngine.Scripting.Preserve]
	public static void PickUpStick_op_Implicit()
	{
		// The null operand keeps this stub independent of any instance, which matches every stub
		// above.
		UnityEngine.Object def1=null;
		var unchecked119=(bool)(def1);
		var inv120 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
		inv120.Invoke(null,def1);
		// This call keeps the single-argument overload of the <Object, bool> invoker, the same as
		// in the other implicit-bool stubs.
		inv120.Invoke(null);
	}
}

}
