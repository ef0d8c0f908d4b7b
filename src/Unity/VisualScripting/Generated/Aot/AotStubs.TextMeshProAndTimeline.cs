/*
 * Holds static stub methods that each evaluate one UnityEngine.Object operator (==, != or the bool
 * conversion) on null operands and then build a StaticFunctionInvoker closed over that operator's
 * parameter and return types. The class and every method carry Unity's PreserveAttribute, so
 * Unity's code stripping keeps them in a build. Each stub writes a closed generic type and its
 * Invoke calls out in source, which makes them visible to ahead-of-time compilation. The stubs
 * share no state and need no call order. The method names cite other types, but every body works
 * only on UnityEngine.Object, and warning 618 (use of members marked Obsolete) is switched off for
 * the file.
 */
namespace Unity.VisualScripting.Generated.Aot
{
	using System;
	using Unity.VisualScripting;
	using UnityEngine;
	using Object = UnityEngine.Object;
	#pragma warning disable 618

	[UnityEngine.Scripting.PreserveAttribute]
	public partial class AotStubs
	{

		/// <summary>
		/// Preserve keeps this method in a stripped build whether or not anything calls it; every
		/// stub below carries the same attribute for the same reason.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_Settings_op_Equality()
		{
			// The default of a reference type is null, so both operands are null. The stub needs
			// only their static type, UnityEngine.Object, not live objects.
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// The result goes into a local because a bare comparison is not a valid C# statement.
			// With both operands null, UnityEngine.Object's overloaded == returns true.
			bool returnValue = (arg0 == arg1);
			
			// Closes StaticFunctionInvoker over two UnityEngine.Object parameters and a bool
			// result, which matches the == operator's shape. The constructor receives null as it
			// stands.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			// Refers to the Invoke overload that takes a first argument plus two operands, so that
			// overload is named for this closed type.
			invoker0.Invoke(null, arg0, arg1);
			// Also refers to the Invoke overload that takes only the first argument, so both call
			// shapes exist for this instantiation.
			invoker0.Invoke(null);
		}
		
		/// <summary>
		/// Mirrors the equality stub above, with != in place of ==.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_Settings_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// Both operands are null again, so UnityEngine.Object's != returns false here, the
			// negation of the true from ==.
			bool returnValue = (arg0 != arg1);
			
			// This is the same closed type as in the equality stub, because == and != both take
			// two Objects and return bool.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}
		
		/// <summary>
		/// Covers the conversion from UnityEngine.Object to bool, which takes a single operand.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_SpriteAnimator_op_Implicit()
		{
			// As in the two-operand stubs, the default here is null.
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// The explicit cast runs UnityEngine.Object's implicit bool operator. For this null
			// operand it yields false, the same test as writing if (obj).
			System.Boolean returnValue = (System.Boolean) arg0;
			
			// With one parameter and a result, this invoker takes two type arguments instead of
			// three.
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			// Refers to the Invoke overload with a first argument plus one operand.
			invoker0.Invoke(null, arg0);
			// Refers to the overload with only the first argument, as the two-operand stubs do.
			invoker0.Invoke(null);
		}
		
		/// <summary>
		/// Repeats the equality pattern. Because the operands are typed UnityEngine.Object, this
		/// stub names exactly the same operator and invoker type as the first stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_SpriteAnimator_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// null == null gives true through the same Object overload.
			bool returnValue = (arg0 == arg1);
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}
		
		/// <summary>
		/// Inequality counterpart. On two nulls it evaluates to false.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_SpriteAnimator_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// The operands are declared as UnityEngine.Object, so the base class's != is chosen
			// and not any operator of a derived type.
			bool returnValue = (arg0 != arg1);
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}
		
		/// <summary>
		/// Bool-conversion stub, identical in body to the one at the first conversion stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_SpriteAsset_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// On a null operand the cast gives false.
			System.Boolean returnValue = (System.Boolean) arg0;
			
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}
		
		/// <summary>
		/// Equality stub. Both operands are null, so the result is true.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_SpriteAsset_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// The comparison uses UnityEngine.Object's overloaded ==, not reference equality on
			// object.
			bool returnValue = (arg0 == arg1);
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}
		
		/// <summary>
		/// Inequality stub. The result is false for two nulls.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_SpriteAsset_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool returnValue = (arg0 != arg1);
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}
		
		/// <summary>
		/// Conversion stub. Same single-operand invoker shape, (Object, bool).
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_StyleSheet_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// The result is false because arg0 is null.
			System.Boolean returnValue = (System.Boolean) arg0;
			
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}
		
		/// <summary>
		/// Equality stub with the three-argument invoker, (Object, Object, bool).
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_StyleSheet_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool returnValue = (arg0 == arg1);
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}
		
		/// <summary>
		/// Inequality stub. It shares the equality stub's closed invoker type.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_StyleSheet_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool returnValue = (arg0 != arg1);
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}
		
		/// <summary>
		/// Conversion stub. Its body is the same as every other conversion stub in this class.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_SubMesh_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// A null Object converts to false.
			System.Boolean returnValue = (System.Boolean) arg0;
			
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}
		
		/// <summary>
		/// Equality stub. Two nulls compare equal.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_SubMesh_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool returnValue = (arg0 == arg1);
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}
		
		/// <summary>
		/// Inequality stub. Two nulls are not unequal, so the result is false.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_SubMesh_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool returnValue = (arg0 != arg1);
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}
		
		/// <summary>
		/// Conversion stub for a single Object operand.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_SubMeshUI_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// The cast uses the implicit bool operator. Its result here is false.
			System.Boolean returnValue = (System.Boolean) arg0;
			
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}
		
		/// <summary>
		/// Equality stub. The local holds true and nothing reads it afterward.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_SubMeshUI_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool returnValue = (arg0 == arg1);
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}
		
		/// <summary>
		/// Inequality stub. It refers to both Invoke shapes on the (Object, Object, bool) invoker.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_SubMeshUI_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool returnValue = (arg0 != arg1);
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}
		
		/// <summary>
		/// Conversion stub. Both Invoke overloads of the (Object, bool) invoker are referred to
		/// below.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_Text_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// The cast of a null Object yields false.
			System.Boolean returnValue = (System.Boolean) arg0;
			
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}
		
		/// <summary>
		/// Equality stub, identical in body to the first one.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_Text_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// Two null operands give true.
			bool returnValue = (arg0 == arg1);
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}
		
		/// <summary>
		/// Inequality stub. Two null operands give false.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_Text_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool returnValue = (arg0 != arg1);
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}
		
		/// <summary>
		/// Conversion stub. As with the others, the value it computes is kept only in a local.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TextContainer_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// The explicit cast relies on UnityEngine.Object's implicit conversion to bool.
			System.Boolean returnValue = (System.Boolean) arg0;
			
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}
		
		/// <summary>
		/// Equality stub. Its operator and invoker match every other equality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TextContainer_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool returnValue = (arg0 == arg1);
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}
		
		/// <summary>
		/// Inequality stub. Its operator and invoker match every other inequality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TextContainer_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool returnValue = (arg0 != arg1);
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}
		
		/// <summary>
		/// Conversion stub with a single null operand.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TextMeshPro_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// The result is false because no object is present.
			System.Boolean returnValue = (System.Boolean) arg0;
			
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}
		
		/// <summary>
		/// Equality stub. null == null is true under UnityEngine.Object's overload.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TextMeshPro_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool returnValue = (arg0 == arg1);
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}
		
		/// <summary>
		/// Inequality stub. null != null is false.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TextMeshPro_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool returnValue = (arg0 != arg1);
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}
		
		/// <summary>
		/// Conversion stub. It builds the two-type-argument invoker.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TextMeshProUGUI_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// A null operand converts to false.
			System.Boolean returnValue = (System.Boolean) arg0;
			
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}
		
		/// <summary>
		/// Equality stub using the three-type-argument invoker.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TextMeshProUGUI_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool returnValue = (arg0 == arg1);
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}
		
		/// <summary>
		/// Inequality stub. Its body differs from the equality stub only in the operator.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TextMeshProUGUI_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool returnValue = (arg0 != arg1);
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}
		
		/// <summary>
		/// Conversion stub. Like the stubs above, it works on UnityEngine.Object and not on the
		/// type in its name.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_ActivationTrack_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// The cast yields false for the null default.
			System.Boolean returnValue = (System.Boolean) arg0;
			
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}
		
		/// <summary>
		/// Equality stub. Two null Objects compare equal.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_ActivationTrack_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// The static operand type fixes which == overload runs, and here that is
			// UnityEngine.Object's.
			bool returnValue = (arg0 == arg1);
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}
		
		/// <summary>
		/// Inequality stub. Two null Objects are not unequal.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_ActivationTrack_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool returnValue = (arg0 != arg1);
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}
		
		/// <summary>
		/// Conversion stub with one operand.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// The implicit bool operator returns false for null.
			System.Boolean returnValue = (System.Boolean) arg0;
			
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}
		
		/// <summary>
		/// Equality stub. Both Invoke overloads are referred to on the shared closed type.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool returnValue = (arg0 == arg1);
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}
		
		/// <summary>
		/// Inequality stub. Both Invoke overloads are referred to on the shared closed type.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool returnValue = (arg0 != arg1);
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}
		
		/// <summary>
		/// Conversion stub. The invoker is closed over Object and bool.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_AnimationTrack_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// A null operand gives false.
			System.Boolean returnValue = (System.Boolean) arg0;
			
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}
		
		/// <summary>
		/// Equality stub. It stores true in an unread local.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_AnimationTrack_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool returnValue = (arg0 == arg1);
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}
		
		/// <summary>
		/// Inequality stub. It stores false in an unread local.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_AnimationTrack_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool returnValue = (arg0 != arg1);
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}
		
		/// <summary>
		/// Conversion stub, identical to the other conversion stubs.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_TimelineAsset_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// The explicit cast runs the implicit conversion. With null the result is false.
			System.Boolean returnValue = (System.Boolean) arg0;
			
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}
		
		/// <summary>
		/// Equality stub on two null UnityEngine.Object values.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_TimelineAsset_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool returnValue = (arg0 == arg1);
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}
		
		/// <summary>
		/// Inequality stub on two null UnityEngine.Object values.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_TimelineAsset_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool returnValue = (arg0 != arg1);
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}
		
		/// <summary>
		/// Conversion stub for a single null UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_TrackAsset_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// The cast produces false.
			System.Boolean returnValue = (System.Boolean) arg0;
			
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}
		
		/// <summary>
		/// Equality stub. Its result is true.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_TrackAsset_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool returnValue = (arg0 == arg1);
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}
		
		/// <summary>
		/// Inequality stub. Its result is false.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_TrackAsset_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool returnValue = (arg0 != arg1);
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}
		
		/// <summary>
		/// Conversion stub with the two-type-argument invoker.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_AudioPlayableAsset_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// A null Object converts to false.
			System.Boolean returnValue = (System.Boolean) arg0;
			
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}
		
		/// <summary>
		/// Equality stub with the three-type-argument invoker.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_AudioPlayableAsset_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool returnValue = (arg0 == arg1);
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}
		
		/// <summary>
		/// Inequality stub that pairs with the equality stub above it.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_AudioPlayableAsset_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool returnValue = (arg0 != arg1);
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}
		
		/// <summary>
		/// Conversion stub. The same (Object, bool) instantiation appears again here.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_AudioTrack_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// The result is false for a null operand.
			System.Boolean returnValue = (System.Boolean) arg0;
			
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}
		
		/// <summary>
		/// Equality stub. The same (Object, Object, bool) instantiation appears again here.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_AudioTrack_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool returnValue = (arg0 == arg1);
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}
		
		/// <summary>
		/// Inequality stub. Two nulls give false.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_AudioTrack_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool returnValue = (arg0 != arg1);
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}
		
		/// <summary>
		/// Conversion stub with one null operand.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_ControlPlayableAsset_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// The implicit operator returns false.
			System.Boolean returnValue = (System.Boolean) arg0;
			
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}
		
		/// <summary>
		/// Equality stub. Two nulls give true.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_ControlPlayableAsset_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool returnValue = (arg0 == arg1);
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}
		
		/// <summary>
		/// Inequality stub. Two nulls give false.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_ControlPlayableAsset_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool returnValue = (arg0 != arg1);
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}
		
		/// <summary>
		/// Conversion stub. It refers to both Invoke shapes on the (Object, bool) invoker.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_ControlTrack_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// The cast of null gives false.
			System.Boolean returnValue = (System.Boolean) arg0;
			
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}
		
		/// <summary>
		/// Equality stub. Its body repeats the first stub's.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_ControlTrack_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool returnValue = (arg0 == arg1);
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}
		
		/// <summary>
		/// Inequality stub. Its body repeats the second stub's.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_ControlTrack_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool returnValue = (arg0 != arg1);
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Last stub in the class. It covers only the bool conversion, and no equality or
		/// inequality stub follows it.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_Marker_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// As in every conversion stub, a null Object yields false.
			System.Boolean returnValue = (System.Boolean) arg0;
			
			// This is the same two-type-argument invoker as in every other conversion stub.
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, arg0);
			// Refers to the single-argument Invoke overload, which ends the set of references this
			// stub makes.
			invoker0.Invoke(null);
		}
	}
}
