/*
 * Holds static stub methods that reference UnityEngine.Object's equality, inequality and
 * bool-conversion operators. Each stub also references a StaticFunctionInvoker type whose type
 * arguments match that operator's signature. Each method name joins a type name to an operator
 * suffix, but every body works on plain UnityEngine.Object locals set to null. A body applies its
 * operator once, builds an invoker from a null constructor argument, then calls Invoke twice: once
 * with the target and operands, once with the target alone. The methods share no state and do not
 * call one another, so no call order is needed, and the Preserve attributes keep the class and
 * methods through Unity's managed code stripping.
 */
using UnityEngine;
using UUnity = UnityEngine;
using UObject = UnityEngine.Object;

namespace Unity.VisualScripting.Generated.Aot
{
	[UnityEngine.Scripting.Preserve]
	public partial class AotStubs
	{
	    /// <summary>
	    /// Equality stub: the same four steps as every method below. It declares the operands,
	    /// applies the operator, constructs the invoker and makes two Invoke calls.
	    /// </summary>
	    [UnityEngine.Scripting.Preserve]
		public static void PetProgress_op_Equality()
		{
			// Both operands start as null, and UnityEngine.Object's == treats two nulls as equal,
			// so eq becomes true. Nothing reads eq afterwards.
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var eq = left == right;
			// The three type arguments mirror the operator's shape: two UnityEngine.Object
			// parameters and a bool result. The constructor gets null where a method to bind would
			// go.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Static functions have no instance, so the target slot is null and the two operands
			// follow it in left, right order.
			invoker.Invoke(null, left, right);
			// With only the target supplied, this call cannot bind to the three-argument form
			// above, so it names a different Invoke overload on the same invoker.
			invoker.Invoke(null);
		}

	    /// <summary>
	    /// Same steps as PetProgress_op_Equality, with != in place of ==.
	    /// </summary>
	    [UnityEngine.Scripting.Preserve]
		public static void PetProgress_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// For two null operands, UnityEngine.Object's != returns false, the negation of the
			// true that == gives on the same pair.
			var neq = left != right;
			// Inequality shares equality's signature, so this invoker type is identical to the one
			// the == stubs construct.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

	    /// <summary>
	    /// Conversion stubs take one operand instead of two, so their invoker needs two type
	    /// arguments rather than three.
	    /// </summary>
	    [UnityEngine.Scripting.Preserve]
		public static void RabbitAnimationTest_op_Implicit()
		{
			UnityEngine.Object value = null;
			// The explicit cast runs UnityEngine.Object's bool conversion. On a null reference it
			// yields false, so exists is false.
			var exists = (bool)value;
			// Type arguments UnityEngine.Object and bool give one input and a bool result,
			// matching the conversion's single parameter.
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// Only one operand follows the null target here, against two in the comparison stubs.
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

	    /// <summary>
	    /// The comparison below still uses UnityEngine.Object's operator and invoker types,
	    /// whatever type name the method carries.
	    /// </summary>
	    [UnityEngine.Scripting.Preserve]
		public static void RabbitAnimationTest_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Two null references compare equal, so eq is true. Swapping left and right would give
			// the same result.
			var eq = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

	    /// <summary>
	    /// Inequality stub for this name; for two nulls its expression evaluates to false.
	    /// </summary>
	    [UnityEngine.Scripting.Preserve]
		public static void RabbitAnimationTest_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var neq = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Arguments go in the order of the invoker's first and second type arguments, left
			// then right.
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

	    /// <summary>
	    /// Starts the BoardsManagerMultiple group in the usual order: bool conversion, then ==,
	    /// then !=.
	    /// </summary>
	    [UnityEngine.Scripting.Preserve]
		public static void BoardsManagerMultiple_op_Implicit()
		{
			UnityEngine.Object value = null;
			// A null value converts to false. A live, undestroyed object would convert to true
			// through the same operator.
			var exists = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

	    /// <summary>
	    /// Equality stub for the BoardsManagerMultiple name; its body matches every other equality
	    /// stub line for line.
	    /// </summary>
	    [UnityEngine.Scripting.Preserve]
		public static void BoardsManagerMultiple_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var eq = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

	    /// <summary>
	    /// This completes the BoardsManagerMultiple group with the != form.
	    /// </summary>
	    [UnityEngine.Scripting.Preserve]
		public static void BoardsManagerMultiple_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// neq is false because both sides are null; nothing below reads it.
			var neq = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

	    /// <summary>
	    /// The Element conversion stub differs from the earlier conversion stubs only in its method
	    /// name.
	    /// </summary>
	    [UnityEngine.Scripting.Preserve]
		public static void Element_op_Implicit()
		{
			UnityEngine.Object value = null;
			var exists = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

	    /// <summary>
	    /// Equality stub under the Element name.
	    /// </summary>
	    [UnityEngine.Scripting.Preserve]
		public static void Element_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var eq = left == right;
			// Each method builds its own invoker local and stores none in a field, so nothing
			// created here outlives the call.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

	    /// <summary>
	    /// Inequality stub under the Element name; the invoker type matches the one built for ==
	    /// just above.
	    /// </summary>
	    [UnityEngine.Scripting.Preserve]
		public static void Element_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var neq = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

	    /// <summary>
	    /// The ElementSelector group follows the same conversion, equality, inequality order as the
	    /// groups before it.
	    /// </summary>
	    [UnityEngine.Scripting.Preserve]
		public static void ElementSelector_op_Implicit()
		{
			UnityEngine.Object value = null;
			// The cast evaluates to false on this null value, as in the other conversion stubs.
			var exists = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

	    /// <summary>
	    /// The equality body is unchanged from the earlier groups apart from the method name.
	    /// </summary>
	    [UnityEngine.Scripting.Preserve]
		public static void ElementSelector_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var eq = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

	    /// <summary>
	    /// Inequality stub for ElementSelector.
	    /// </summary>
	    [UnityEngine.Scripting.Preserve]
		public static void ElementSelector_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var neq = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

	    /// <summary>
	    /// The GameTimer group opens with the bool conversion.
	    /// </summary>
	    [UnityEngine.Scripting.Preserve]
		public static void GameTimer_op_Implicit()
		{
			UnityEngine.Object value = null;
			var exists = (bool)value;
			// As in every conversion stub, the invoker's last type argument is bool, the
			// conversion's result type.
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

	    /// <summary>
	    /// Equality stub for the GameTimer name.
	    /// </summary>
	    [UnityEngine.Scripting.Preserve]
		public static void GameTimer_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var eq = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

	    /// <summary>
	    /// Inequality stub for the GameTimer name.
	    /// </summary>
	    [UnityEngine.Scripting.Preserve]
		public static void GameTimer_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var neq = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

	    /// <summary>
	    /// The HintManager group repeats the three stub forms in the same order.
	    /// </summary>
	    [UnityEngine.Scripting.Preserve]
		public static void HintManager_op_Implicit()
		{
			UnityEngine.Object value = null;
			var exists = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

	    /// <summary>
	    /// The == here again compares two nulls and yields true.
	    /// </summary>
	    [UnityEngine.Scripting.Preserve]
		public static void HintManager_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var eq = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

	    /// <summary>
	    /// The != here yields false for the same pair of nulls.
	    /// </summary>
	    [UnityEngine.Scripting.Preserve]
		public static void HintManager_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var neq = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

	    /// <summary>
	    /// Conversion stub under the MoleculeBoardSpawner name.
	    /// </summary>
	    [UnityEngine.Scripting.Preserve]
		public static void MoleculeBoardSpawner_op_Implicit()
		{
			UnityEngine.Object value = null;
			var exists = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

	    /// <summary>
	    /// Equality stub for MoleculeBoardSpawner; both operands are UnityEngine.Object, not a
	    /// narrower type.
	    /// </summary>
	    [UnityEngine.Scripting.Preserve]
		public static void MoleculeBoardSpawner_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var eq = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

	    /// <summary>
	    /// Inequality stub for MoleculeBoardSpawner.
	    /// </summary>
	    [UnityEngine.Scripting.Preserve]
		public static void MoleculeBoardSpawner_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var neq = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

	    /// <summary>
	    /// The PowerupManager group follows, again starting with the conversion form.
	    /// </summary>
	    [UnityEngine.Scripting.Preserve]
		public static void PowerupManager_op_Implicit()
		{
			UnityEngine.Object value = null;
			var exists = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

	    /// <summary>
	    /// Equality stub under the PowerupManager name.
	    /// </summary>
	    [UnityEngine.Scripting.Preserve]
		public static void PowerupManager_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var eq = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

	    /// <summary>
	    /// Inequality stub under the PowerupManager name.
	    /// </summary>
	    [UnityEngine.Scripting.Preserve]
		public static void PowerupManager_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var neq = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

	    /// <summary>
	    /// Conversion stub under the StageData name; exists ends up false as in the others.
	    /// </summary>
	    [UnityEngine.Scripting.Preserve]
		public static void StageData_op_Implicit()
		{
			UnityEngine.Object value = null;
			var exists = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

	    /// <summary>
	    /// Equality stub for StageData.
	    /// </summary>
	    [UnityEngine.Scripting.Preserve]
		public static void StageData_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var eq = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

	    /// <summary>
	    /// Inequality stub for StageData.
	    /// </summary>
	    [UnityEngine.Scripting.Preserve]
		public static void StageData_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var neq = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

	    /// <summary>
	    /// The ClickTest group repeats the conversion, equality and inequality forms.
	    /// </summary>
	    [UnityEngine.Scripting.Preserve]
		public static void ClickTest_op_Implicit()
		{
			UnityEngine.Object value = null;
			var exists = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

	    /// <summary>
	    /// Equality stub under the ClickTest name.
	    /// </summary>
	    [UnityEngine.Scripting.Preserve]
		public static void ClickTest_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var eq = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

	    /// <summary>
	    /// Inequality stub under the ClickTest name.
	    /// </summary>
	    [UnityEngine.Scripting.Preserve]
		public static void ClickTest_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var neq = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

	    /// <summary>
	    /// Conversion stub under the Tile name.
	    /// </summary>
	    [UnityEngine.Scripting.Preserve]
		public static void Tile_op_Implicit()
		{
			UnityEngine.Object value = null;
			var exists = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

	    /// <summary>
	    /// Equality stub under the Tile name.
	    /// </summary>
	    [UnityEngine.Scripting.Preserve]
		public static void Tile_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var eq = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

	    /// <summary>
	    /// Inequality stub under the Tile name.
	    /// </summary>
	    [UnityEngine.Scripting.Preserve]
		public static void Tile_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var neq = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

	    /// <summary>
	    /// The TimelineAudioTrigger group uses the same single-operand invoker shape for its
	    /// conversion.
	    /// </summary>
	    [UnityEngine.Scripting.Preserve]
		public static void TimelineAudioTrigger_op_Implicit()
		{
			UnityEngine.Object value = null;
			var exists = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

	    /// <summary>
	    /// Equality stub for TimelineAudioTrigger.
	    /// </summary>
	    [UnityEngine.Scripting.Preserve]
		public static void TimelineAudioTrigger_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var eq = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

	    /// <summary>
	    /// Inequality stub for TimelineAudioTrigger.
	    /// </summary>
	    [UnityEngine.Scripting.Preserve]
		public static void TimelineAudioTrigger_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var neq = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

	    /// <summary>
	    /// Conversion stub under the AudioManager name.
	    /// </summary>
	    [UnityEngine.Scripting.Preserve]
		public static void AudioManager_op_Implicit()
		{
			UnityEngine.Object value = null;
			var exists = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

	    /// <summary>
	    /// Equality stub under the AudioManager name.
	    /// </summary>
	    [UnityEngine.Scripting.Preserve]
		public static void AudioManager_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var eq = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

	    /// <summary>
	    /// Inequality stub under the AudioManager name.
	    /// </summary>
	    [UnityEngine.Scripting.Preserve]
		public static void AudioManager_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var neq = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

	    /// <summary>
	    /// The BootstrapLoader group follows with the same three forms.
	    /// </summary>
	    [UnityEngine.Scripting.Preserve]
		public static void BootstrapLoader_op_Implicit()
		{
			UnityEngine.Object value = null;
			var exists = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

	    /// <summary>
	    /// Equality stub for BootstrapLoader.
	    /// </summary>
	    [UnityEngine.Scripting.Preserve]
		public static void BootstrapLoader_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var eq = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

	    /// <summary>
	    /// Inequality stub for BootstrapLoader.
	    /// </summary>
	    [UnityEngine.Scripting.Preserve]
		public static void BootstrapLoader_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var neq = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

	    /// <summary>
	    /// Conversion stub under the ButtonClickSound name.
	    /// </summary>
	    [UnityEngine.Scripting.Preserve]
		public static void ButtonClickSound_op_Implicit()
		{
			UnityEngine.Object value = null;
			var exists = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

	    /// <summary>
	    /// Equality stub under the ButtonClickSound name.
	    /// </summary>
	    [UnityEngine.Scripting.Preserve]
		public static void ButtonClickSound_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var eq = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

	    /// <summary>
	    /// Inequality stub under the ButtonClickSound name.
	    /// </summary>
	    [UnityEngine.Scripting.Preserve]
		public static void ButtonClickSound_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var neq = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

	    /// <summary>
	    /// The ButtonSound group is a separate name from ButtonClickSound, but its bodies are
	    /// identical to that group's.
	    /// </summary>
	    [UnityEngine.Scripting.Preserve]
		public static void ButtonSound_op_Implicit()
		{
			UnityEngine.Object value = null;
			var exists = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

	    /// <summary>
	    /// Equality stub for ButtonSound.
	    /// </summary>
	    [UnityEngine.Scripting.Preserve]
		public static void ButtonSound_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var eq = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

	    /// <summary>
	    /// Inequality stub for ButtonSound.
	    /// </summary>
	    [UnityEngine.Scripting.Preserve]
		public static void ButtonSound_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var neq = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

	    /// <summary>
	    /// Conversion stub under the CaseCompleteManager name.
	    /// </summary>
	    [UnityEngine.Scripting.Preserve]
		public static void CaseCompleteManager_op_Implicit()
		{
			UnityEngine.Object value = null;
			var exists = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

	    /// <summary>
	    /// Equality stub under the CaseCompleteManager name.
	    /// </summary>
	    [UnityEngine.Scripting.Preserve]
		public static void CaseCompleteManager_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var eq = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

	    /// <summary>
	    /// Inequality stub under the CaseCompleteManager name.
	    /// </summary>
	    [UnityEngine.Scripting.Preserve]
		public static void CaseCompleteManager_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var neq = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

	    /// <summary>
	    /// The ChapterSelectionManager group repeats the three forms.
	    /// </summary>
	    [UnityEngine.Scripting.Preserve]
		public static void ChapterSelectionManager_op_Implicit()
		{
			UnityEngine.Object value = null;
			var exists = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

	    /// <summary>
	    /// Equality stub for ChapterSelectionManager.
	    /// </summary>
	    [UnityEngine.Scripting.Preserve]
		public static void ChapterSelectionManager_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var eq = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

	    /// <summary>
	    /// Inequality stub for ChapterSelectionManager.
	    /// </summary>
	    [UnityEngine.Scripting.Preserve]
		public static void ChapterSelectionManager_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var neq = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

	    /// <summary>
	    /// Conversion stub under the AssessmentResultData name.
	    /// </summary>
	    [UnityEngine.Scripting.Preserve]
		public static void AssessmentResultData_op_Implicit()
		{
			UnityEngine.Object value = null;
			var exists = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

	    /// <summary>
	    /// Equality stub under the AssessmentResultData name.
	    /// </summary>
	    [UnityEngine.Scripting.Preserve]
		public static void AssessmentResultData_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var eq = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

	    /// <summary>
	    /// Inequality stub under the AssessmentResultData name.
	    /// </summary>
	    [UnityEngine.Scripting.Preserve]
		public static void AssessmentResultData_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var neq = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

	    /// <summary>
	    /// AssessmentTable_op_Implicit ends the class with the conversion form alone. It casts a
	    /// null UnityEngine.Object to false, then invokes the two-type-argument invoker with and
	    /// without the operand.
	    /// </summary>
	    [UnityEngine.Scripting.Preserve]
		public static void AssessmentTable_op_Implicit()
		{
			UnityEngine.Object value = null;
			var exists = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}
	}
}
