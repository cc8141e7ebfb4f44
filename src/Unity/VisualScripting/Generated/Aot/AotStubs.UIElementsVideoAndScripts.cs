/*
 * Each method here references one UnityEngine.Object operator and a matching StaticFunctionInvoker
 * generic type, so that both are part of the compiled code for ahead-of-time builds. Each method
 * declares null UnityEngine.Object locals and applies one operator directly: the conversion to
 * bool, == or !=. It then builds a StaticFunctionInvoker whose type arguments match that operator
 * and calls Invoke on it twice. The methods share no state and need no call order; each one stands
 * alone, and they differ only in method name and in which of the three operators they use.
 */
using System;
using UnityEngine;
using Unity.VisualScripting;

namespace Unity.VisualScripting.Generated.Aot
{
public partial class AotStubs
{
	/// <summary>
	/// Preserve stops Unity's managed code stripping from removing this method. That keeps each
	/// operator and generic type named in its body in a player build.
	/// </summary>
	[UnityEngine.Scripting.Preserve]
	public static void UnityEngine_UIElements_StyleSheet_op_Inequality()
	{
		// Both operands are typed as UnityEngine.Object, not as a derived type, so the comparison
		// binds to the inequality operator declared on UnityEngine.Object itself.
		UnityEngine.Object def1=null;
		UnityEngine.Object def2=null;
		// Traced with these values: null != null gives false, because UnityEngine.Object's
		// operator treats two null references as equal.
		var result=def1 != def2;
		// The type arguments list the two operand types and then the bool result, the same shape
		// as the operator just used. A null is passed to the constructor.
		var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
		// The leading null sits in the first position, before the two Object operands, which are
		// passed with their declared types.
		invoker.Invoke(null,def1,def2);
		// The same invoker is called again with only the leading null, so this call site passes no
		// operand arguments.
		invoker.Invoke(null);
	}
	/// <summary>
	/// Implicit stubs check one object instead of comparing two, so they use one local and a
	/// shorter invoker.
	/// </summary>
	[UnityEngine.Scripting.Preserve]
	public static void UnityEngine_UIElements_ThemeStyleSheet_op_Implicit()
	{
		// Only one local is declared because the conversion to bool reads a single object.
		UnityEngine.Object def1=null;
		// The (bool) cast applies UnityEngine.Object's implicit conversion. For a null reference
		// that gives false, so result is false here.
		var result=(bool)(def1);
		// With one parameter type before bool, this invoker is a different closed generic type
		// from the two-operand one in the stub above.
		var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
		invoker.Invoke(null,def1);
		invoker.Invoke(null);
	}
	/// <summary>
	/// Equality stubs differ from the Inequality ones only in the operator applied. The invoker
	/// type and both Invoke calls are identical.
	/// </summary>
	[UnityEngine.Scripting.Preserve]
	public static void UnityEngine_UIElements_ThemeStyleSheet_op_Equality()
	{
		UnityEngine.Object def1=null;
		UnityEngine.Object def2=null;
		// With both locals null, == returns true, the opposite of the false that != gave for the
		// same pair.
		var result=def1 == def2;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
		invoker.Invoke(null,def1,def2);
		invoker.Invoke(null);
	}
	[UnityEngine.Scripting.Preserve]
	public static void UnityEngine_UIElements_ThemeStyleSheet_op_Inequality()
	{
		UnityEngine.Object def1=null;
		UnityEngine.Object def2=null;
		var result=def1 != def2;
		// These type arguments match those of every Equality and Inequality stub in this file,
		// since all their operands are typed as UnityEngine.Object.
		var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
		invoker.Invoke(null,def1,def2);
		invoker.Invoke(null);
	}
	/// <summary>
	/// Each name in the file gets up to three stubs in the order Implicit, Equality, Inequality.
	/// Each body repeats the one for its operator with only the method name changed.
	/// </summary>
	[UnityEngine.Scripting.Preserve]
	public static void UnityEngine_UIElements_PanelTextSettings_op_Implicit()
	{
		// Null needs no live object, so the stub reaches the conversion without creating or
		// loading any Unity object first.
		UnityEngine.Object def1=null;
		var result=(bool)(def1);
		var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
		invoker.Invoke(null,def1);
		invoker.Invoke(null);
	}
	[UnityEngine.Scripting.Preserve]
	public static void UnityEngine_UIElements_PanelTextSettings_op_Equality()
	{
		UnityEngine.Object def1=null;
		UnityEngine.Object def2=null;
		// Two nulls give true here. A live object compared with null would give false, since only
		// a null reference and a null reference count as equal in this pair.
		var result=def1 == def2;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
		invoker.Invoke(null,def1,def2);
		invoker.Invoke(null);
	}
	[UnityEngine.Scripting.Preserve]
	public static void UnityEngine_UIElements_PanelTextSettings_op_Inequality()
	{
		UnityEngine.Object def1=null;
		UnityEngine.Object def2=null;
		var result=def1 != def2;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
		invoker.Invoke(null,def1,def2);
		invoker.Invoke(null);
	}
	[UnityEngine.Scripting.Preserve]
	public static void UnityEngine_UIElements_VisualTreeAsset_op_Implicit()
	{
		UnityEngine.Object def1=null;
		var result=(bool)(def1);
		var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
		// The two-argument call passes def1, still null, as the single operand after the leading
		// null.
		invoker.Invoke(null,def1);
		invoker.Invoke(null);
	}
	[UnityEngine.Scripting.Preserve]
	public static void UnityEngine_UIElements_VisualTreeAsset_op_Equality()
	{
		UnityEngine.Object def1=null;
		UnityEngine.Object def2=null;
		var result=def1 == def2;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
		invoker.Invoke(null,def1,def2);
		invoker.Invoke(null);
	}
	[UnityEngine.Scripting.Preserve]
	public static void UnityEngine_UIElements_VisualTreeAsset_op_Inequality()
	{
		UnityEngine.Object def1=null;
		UnityEngine.Object def2=null;
		var result=def1 != def2;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
		invoker.Invoke(null,def1,def2);
		invoker.Invoke(null);
	}
	[UnityEngine.Scripting.Preserve]
	public static void UnityEngine_UIElements_VectorImage_op_Implicit()
	{
		UnityEngine.Object def1=null;
		var result=(bool)(def1);
		var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
		invoker.Invoke(null,def1);
		invoker.Invoke(null);
	}
	[UnityEngine.Scripting.Preserve]
	public static void UnityEngine_UIElements_VectorImage_op_Equality()
	{
		UnityEngine.Object def1=null;
		UnityEngine.Object def2=null;
		var result=def1 == def2;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
		invoker.Invoke(null,def1,def2);
		invoker.Invoke(null);
	}
	[UnityEngine.Scripting.Preserve]
	public static void UnityEngine_UIElements_VectorImage_op_Inequality()
	{
		UnityEngine.Object def1=null;
		UnityEngine.Object def2=null;
		var result=def1 != def2;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
		invoker.Invoke(null,def1,def2);
		invoker.Invoke(null);
	}
	/// <summary>
	/// Names outside UnityEngine.UIElements begin here, yet the body is unchanged: the operand type
	/// stays UnityEngine.Object whatever type the method name mentions.
	/// </summary>
	[UnityEngine.Scripting.Preserve]
	public static void UnityEngine_WheelCollider_op_Implicit()
	{
		UnityEngine.Object def1=null;
		// The cast is written out even though the conversion is implicit. Without it, var would
		// give result the type UnityEngine.Object and no conversion would be applied at all.
		var result=(bool)(def1);
		var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
		invoker.Invoke(null,def1);
		invoker.Invoke(null);
	}
	[UnityEngine.Scripting.Preserve]
	public static void UnityEngine_WheelCollider_op_Equality()
	{
		UnityEngine.Object def1=null;
		UnityEngine.Object def2=null;
		// Here == is the user-defined operator, not a plain reference comparison, because the
		// static type of both locals is UnityEngine.Object, which declares operator ==.
		var result=def1 == def2;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
		invoker.Invoke(null,def1,def2);
		invoker.Invoke(null);
	}
	[UnityEngine.Scripting.Preserve]
	public static void UnityEngine_WheelCollider_op_Inequality()
	{
		UnityEngine.Object def1=null;
		UnityEngine.Object def2=null;
		var result=def1 != def2;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
		invoker.Invoke(null,def1,def2);
		invoker.Invoke(null);
	}
	[UnityEngine.Scripting.Preserve]
	public static void UnityEngine_Video_VideoClip_op_Implicit()
	{
		UnityEngine.Object def1=null;
		var result=(bool)(def1);
		var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
		invoker.Invoke(null,def1);
		invoker.Invoke(null);
	}
	[UnityEngine.Scripting.Preserve]
	public static void UnityEngine_Video_VideoClip_op_Equality()
	{
		UnityEngine.Object def1=null;
		UnityEngine.Object def2=null;
		// This line is the direct call to the operator in the stub. Without it, only the invoker
		// would refer to the operator's signature.
		var result=def1 == def2;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
		invoker.Invoke(null,def1,def2);
		invoker.Invoke(null);
	}
	[UnityEngine.Scripting.Preserve]
	public static void UnityEngine_Video_VideoClip_op_Inequality()
	{
		UnityEngine.Object def1=null;
		UnityEngine.Object def2=null;
		var result=def1 != def2;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
		invoker.Invoke(null,def1,def2);
		invoker.Invoke(null);
	}
	[UnityEngine.Scripting.Preserve]
	public static void UnityEngine_Video_VideoPlayer_op_Implicit()
	{
		UnityEngine.Object def1=null;
		var result=(bool)(def1);
		var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
		invoker.Invoke(null,def1);
		invoker.Invoke(null);
	}
	[UnityEngine.Scripting.Preserve]
	public static void UnityEngine_Video_VideoPlayer_op_Equality()
	{
		UnityEngine.Object def1=null;
		UnityEngine.Object def2=null;
		var result=def1 == def2;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
		invoker.Invoke(null,def1,def2);
		invoker.Invoke(null);
	}
	[UnityEngine.Scripting.Preserve]
	public static void UnityEngine_Video_VideoPlayer_op_Inequality()
	{
		UnityEngine.Object def1=null;
		UnityEngine.Object def2=null;
		var result=def1 != def2;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
		invoker.Invoke(null,def1,def2);
		invoker.Invoke(null);
	}
	[UnityEngine.Scripting.Preserve]
	public static void UnityEngine_WindZone_op_Implicit()
	{
		UnityEngine.Object def1=null;
		var result=(bool)(def1);
		var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
		// def1 is only passed along as an argument, so Invoke receives a null Object; no member of
		// it is read in this method.
		invoker.Invoke(null,def1);
		invoker.Invoke(null);
	}
	[UnityEngine.Scripting.Preserve]
	public static void UnityEngine_WindZone_op_Equality()
	{
		UnityEngine.Object def1=null;
		UnityEngine.Object def2=null;
		var result=def1 == def2;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
		invoker.Invoke(null,def1,def2);
		invoker.Invoke(null);
	}
	[UnityEngine.Scripting.Preserve]
	public static void UnityEngine_WindZone_op_Inequality()
	{
		UnityEngine.Object def1=null;
		UnityEngine.Object def2=null;
		var result=def1 != def2;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
		invoker.Invoke(null,def1,def2);
		invoker.Invoke(null);
	}
	/// <summary>
	/// From here the method names carry no UnityEngine prefix. The bodies still name only
	/// UnityEngine.Object and StaticFunctionInvoker, so they compile with nothing beyond those two
	/// types.
	/// </summary>
	[UnityEngine.Scripting.Preserve]
	public static void MoveBackground_op_Implicit()
	{
		UnityEngine.Object def1=null;
		var result=(bool)(def1);
		var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
		invoker.Invoke(null,def1);
		invoker.Invoke(null);
	}
	[UnityEngine.Scripting.Preserve]
	public static void MoveBackground_op_Equality()
	{
		UnityEngine.Object def1=null;
		UnityEngine.Object def2=null;
		// As in every Equality stub, the two null locals make result true.
		var result=def1 == def2;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
		invoker.Invoke(null,def1,def2);
		invoker.Invoke(null);
	}
	[UnityEngine.Scripting.Preserve]
	public static void MoveBackground_op_Inequality()
	{
		UnityEngine.Object def1=null;
		UnityEngine.Object def2=null;
		var result=def1 != def2;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
		invoker.Invoke(null,def1,def2);
		invoker.Invoke(null);
	}
	[UnityEngine.Scripting.Preserve]
	public static void OrderPrefabs_op_Implicit()
	{
		UnityEngine.Object def1=null;
		var result=(bool)(def1);
		var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
		invoker.Invoke(null,def1);
		invoker.Invoke(null);
	}
	[UnityEngine.Scripting.Preserve]
	public static void OrderPrefabs_op_Equality()
	{
		UnityEngine.Object def1=null;
		UnityEngine.Object def2=null;
		var result=def1 == def2;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
		invoker.Invoke(null,def1,def2);
		invoker.Invoke(null);
	}
	[UnityEngine.Scripting.Preserve]
	public static void OrderPrefabs_op_Inequality()
	{
		UnityEngine.Object def1=null;
		UnityEngine.Object def2=null;
		var result=def1 != def2;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
		invoker.Invoke(null,def1,def2);
		invoker.Invoke(null);
	}
	[UnityEngine.Scripting.Preserve]
	public static void BaseAI_op_Implicit()
	{
		UnityEngine.Object def1=null;
		var result=(bool)(def1);
		// This closed type is the same in every Implicit stub, so each of those methods names one
		// and the same instantiation.
		var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
		invoker.Invoke(null,def1);
		invoker.Invoke(null);
	}
	[UnityEngine.Scripting.Preserve]
	public static void BaseAI_op_Equality()
	{
		UnityEngine.Object def1=null;
		UnityEngine.Object def2=null;
		var result=def1 == def2;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
		invoker.Invoke(null,def1,def2);
		invoker.Invoke(null);
	}
	[UnityEngine.Scripting.Preserve]
	public static void BaseAI_op_Inequality()
	{
		UnityEngine.Object def1=null;
		UnityEngine.Object def2=null;
		var result=def1 != def2;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
		invoker.Invoke(null,def1,def2);
		invoker.Invoke(null);
	}
	[UnityEngine.Scripting.Preserve]
	public static void BulletManager_op_Implicit()
	{
		UnityEngine.Object def1=null;
		// The cast result is false again. A live, not destroyed object would make it true.
		var result=(bool)(def1);
		var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
		invoker.Invoke(null,def1);
		invoker.Invoke(null);
	}
	[UnityEngine.Scripting.Preserve]
	public static void BulletManager_op_Equality()
	{
		UnityEngine.Object def1=null;
		UnityEngine.Object def2=null;
		var result=def1 == def2;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
		invoker.Invoke(null,def1,def2);
		invoker.Invoke(null);
	}
	[UnityEngine.Scripting.Preserve]
	public static void BulletManager_op_Inequality()
	{
		UnityEngine.Object def1=null;
		UnityEngine.Object def2=null;
		var result=def1 != def2;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
		invoker.Invoke(null,def1,def2);
		invoker.Invoke(null);
	}
	[UnityEngine.Scripting.Preserve]
	public static void Clicking_op_Implicit()
	{
		UnityEngine.Object def1=null;
		var result=(bool)(def1);
		var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
		invoker.Invoke(null,def1);
		invoker.Invoke(null);
	}
	[UnityEngine.Scripting.Preserve]
	public static void Clicking_op_Equality()
	{
		UnityEngine.Object def1=null;
		UnityEngine.Object def2=null;
		var result=def1 == def2;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
		invoker.Invoke(null,def1,def2);
		invoker.Invoke(null);
	}
	[UnityEngine.Scripting.Preserve]
	public static void Clicking_op_Inequality()
	{
		UnityEngine.Object def1=null;
		UnityEngine.Object def2=null;
		var result=def1 != def2;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
		invoker.Invoke(null,def1,def2);
		invoker.Invoke(null);
	}
	[UnityEngine.Scripting.Preserve]
	public static void Clock_op_Implicit()
	{
		UnityEngine.Object def1=null;
		var result=(bool)(def1);
		var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
		invoker.Invoke(null,def1);
		invoker.Invoke(null);
	}
	[UnityEngine.Scripting.Preserve]
	public static void Clock_op_Equality()
	{
		UnityEngine.Object def1=null;
		UnityEngine.Object def2=null;
		var result=def1 == def2;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
		invoker.Invoke(null,def1,def2);
		invoker.Invoke(null);
	}
	[UnityEngine.Scripting.Preserve]
	public static void Clock_op_Inequality()
	{
		UnityEngine.Object def1=null;
		UnityEngine.Object def2=null;
		var result=def1 != def2;
		// Swapping != for == here would turn this into a duplicate of the Equality stub just
		// above, which has the same invoker type.
		var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
		invoker.Invoke(null,def1,def2);
		invoker.Invoke(null);
	}
	[UnityEngine.Scripting.Preserve]
	public static void CritterAI_op_Implicit()
	{
		UnityEngine.Object def1=null;
		var result=(bool)(def1);
		var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
		invoker.Invoke(null,def1);
		invoker.Invoke(null);
	}
	[UnityEngine.Scripting.Preserve]
	public static void CritterAI_op_Equality()
	{
		UnityEngine.Object def1=null;
		UnityEngine.Object def2=null;
		var result=def1 == def2;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
		invoker.Invoke(null,def1,def2);
		invoker.Invoke(null);
	}
	[UnityEngine.Scripting.Preserve]
	public static void CritterAI_op_Inequality()
	{
		UnityEngine.Object def1=null;
		UnityEngine.Object def2=null;
		var result=def1 != def2;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
		invoker.Invoke(null,def1,def2);
		invoker.Invoke(null);
	}
	[UnityEngine.Scripting.Preserve]
	public static void DifficultySlider_op_Implicit()
	{
		UnityEngine.Object def1=null;
		// The conversion is applied to a local typed UnityEngine.Object, so no derived type's own
		// operator could be chosen instead.
		var result=(bool)(def1);
		var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
		invoker.Invoke(null,def1);
		invoker.Invoke(null);
	}
	[UnityEngine.Scripting.Preserve]
	public static void DifficultySlider_op_Equality()
	{
		UnityEngine.Object def1=null;
		UnityEngine.Object def2=null;
		var result=def1 == def2;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
		invoker.Invoke(null,def1,def2);
		invoker.Invoke(null);
	}
	[UnityEngine.Scripting.Preserve]
	public static void DifficultySlider_op_Inequality()
	{
		UnityEngine.Object def1=null;
		UnityEngine.Object def2=null;
		var result=def1 != def2;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
		invoker.Invoke(null,def1,def2);
		invoker.Invoke(null);
	}
	[UnityEngine.Scripting.Preserve]
	public static void IgnorePlayer_op_Implicit()
	{
		UnityEngine.Object def1=null;
		var result=(bool)(def1);
		var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
		invoker.Invoke(null,def1);
		invoker.Invoke(null);
	}
	[UnityEngine.Scripting.Preserve]
	public static void IgnorePlayer_op_Equality()
	{
		UnityEngine.Object def1=null;
		UnityEngine.Object def2=null;
		var result=def1 == def2;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
		invoker.Invoke(null,def1,def2);
		invoker.Invoke(null);
	}
	[UnityEngine.Scripting.Preserve]
	public static void IgnorePlayer_op_Inequality()
	{
		UnityEngine.Object def1=null;
		UnityEngine.Object def2=null;
		var result=def1 != def2;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
		invoker.Invoke(null,def1,def2);
		invoker.Invoke(null);
	}
	[UnityEngine.Scripting.Preserve]
	public static void legmover_op_Implicit()
	{
		UnityEngine.Object def1=null;
		var result=(bool)(def1);
		var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
		invoker.Invoke(null,def1);
		invoker.Invoke(null);
	}
	[UnityEngine.Scripting.Preserve]
	public static void legmover_op_Equality()
	{
		UnityEngine.Object def1=null;
		UnityEngine.Object def2=null;
		var result=def1 == def2;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
		invoker.Invoke(null,def1,def2);
		invoker.Invoke(null);
	}
	[UnityEngine.Scripting.Preserve]
	public static void legmover_op_Inequality()
	{
		UnityEngine.Object def1=null;
		UnityEngine.Object def2=null;
		// The result of this comparison is false for the two nulls, matching every other
		// Inequality stub in the file.
		var result=def1 != def2;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
		invoker.Invoke(null,def1,def2);
		invoker.Invoke(null);
	}
	[UnityEngine.Scripting.Preserve]
	public static void LoseCondition_Kill_op_Implicit()
	{
		UnityEngine.Object def1=null;
		var result=(bool)(def1);
		var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
		invoker.Invoke(null,def1);
		invoker.Invoke(null);
	}
	[UnityEngine.Scripting.Preserve]
	public static void LoseCondition_Kill_op_Equality()
	{
		UnityEngine.Object def1=null;
		UnityEngine.Object def2=null;
		// The operands are both null, so this == yields true; the invoker below then takes those
		// same two nulls after the leading null.
		var result=def1 == def2;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
		invoker.Invoke(null,def1,def2);
		invoker.Invoke(null);
	}
	[UnityEngine.Scripting.Preserve]
	public static void LoseCondition_Kill_op_Inequality()
	{
		UnityEngine.Object def1=null;
		UnityEngine.Object def2=null;
		var result=def1 != def2;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
		invoker.Invoke(null,def1,def2);
		invoker.Invoke(null);
	}
	/// <summary>
	/// The final stub follows the Implicit pattern: one null local, one cast and one single-operand
	/// invoker.
	/// </summary>
	[UnityEngine.Scripting.Preserve]
	public static void PickUpStick_op_Implicit()
	{
		UnityEngine.Object def1=null;
		// As in every Implicit stub, result is false for the null local. The two Invoke calls
		// below reach the one-parameter invoker, first with that operand and then without it.
		var result=(bool)(def1);
		var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
		invoker.Invoke(null,def1);
		invoker.Invoke(null);
	}
}

}
