/*
 * Keeps UnityEngine.Object's equality, inequality and bool-conversion operators reachable in
 * builds that compile ahead of time and strip unused code, along with the StaticFunctionInvoker
 * closed generic types that wrap them. Each public static method is marked [Preserve] and declares
 * null Object locals. It applies one operator to them, then builds a StaticFunctionInvoker whose
 * type arguments match that operator and calls two of its Invoke overloads. The methods share no
 * state and need no call order. What matters is the types and operators each body names, not the
 * booleans it computes, which are all discarded.
 */
using UnityEngine;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// [Preserve] stops Unity's managed code stripping from removing this method, so the
		/// operator and generic types its body references stay in the build even though no shown
		/// code calls it.
		/// </summary>
		[Preserve]
		public static void UnityEngine_InputSystem_PlayerInputManager_op_Inequality()
		{
			// Object is taken from the imported UnityEngine namespace, so each comparison below
			// uses UnityEngine.Object's own operator, whatever type the method name mentions.
			Object x = null;
			Object y = null;
			// Assigning to the discard turns the comparison into a legal statement, since a bare x
			// != y is not one in C#. With both locals null, Unity's operator yields false here.
			_ = x != y;
			// Naming StaticFunctionInvoker with concrete type arguments puts that closed generic
			// type into the code, which ahead-of-time builds need because they cannot create new
			// generic instantiations at run time. The two Object parameters and the bool result
			// mirror the operator's signature.
			var s = new StaticFunctionInvoker<Object, Object, bool>(null);
			// Passes null first and then both typed operands, so the strongly typed Invoke
			// overload is referenced and kept as well.
			s.Invoke(null, x, y);
			// The one-argument call references a different Invoke overload, so both call shapes of
			// the invoker survive. Its result, like the one above, is ignored.
			s.Invoke(null);
		}
		
		/// <summary>
		/// Implicit-conversion stubs follow the same pattern with a single operand instead of two.
		/// </summary>
		[Preserve]
		public static void UnityEngine_InputSystem_XR_TrackedPoseDriver_op_Implicit()
		{
			Object x = null;
			// The cast runs UnityEngine.Object's implicit bool operator, which gives false for
			// this null reference and true only for a live object. The discard again makes the
			// expression a statement.
			_ = (bool)x;
			// Only two type arguments here, one Object parameter and the bool result, matching the
			// conversion's one-in, one-out signature.
			var s = new StaticFunctionInvoker<Object, bool>(null);
			s.Invoke(null, x);
			s.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_InputSystem_XR_TrackedPoseDriver_op_Equality()
		{
			Object x = null;
			Object y = null;
			// With both locals null, Unity's == yields true. That operator also treats a destroyed
			// object as equal to null, which plain reference equality would not.
			_ = x == y;
			var s = new StaticFunctionInvoker<Object, Object, bool>(null);
			s.Invoke(null, x, y);
			s.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_InputSystem_XR_TrackedPoseDriver_op_Inequality()
		{
			Object x = null;
			Object y = null;
			_ = x != y;
			var s = new StaticFunctionInvoker<Object, Object, bool>(null);
			s.Invoke(null, x, y);
			s.Invoke(null);
		}

		/// <summary>
		/// Although the name refers to InputSystemUIInputModule, this body, like every stub in the
		/// class, works on UnityEngine.Object, so it keeps the same operator and invoker types as
		/// the earlier stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_InputSystem_UI_InputSystemUIInputModule_op_Implicit()
		{
			Object x = null;
			_ = (bool)x;
			var s = new StaticFunctionInvoker<Object, bool>(null);
			s.Invoke(null, x);
			s.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_InputSystem_UI_InputSystemUIInputModule_op_Equality()
		{
			Object x = null;
			Object y = null;
			_ = x == y;
			var s = new StaticFunctionInvoker<Object, Object, bool>(null);
			s.Invoke(null, x, y);
			s.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_InputSystem_UI_InputSystemUIInputModule_op_Inequality()
		{
			Object x = null;
			Object y = null;
			_ = x != y;
			var s = new StaticFunctionInvoker<Object, Object, bool>(null);
			s.Invoke(null, x, y);
			s.Invoke(null);
		}

		/// <summary>
		/// Method names join the namespace and type with underscores, then add the operator's
		/// metadata name: op_Implicit, op_Equality or op_Inequality. Two stubs with the same name
		/// would clash inside the partial class.
		/// </summary>
		[Preserve]
		public static void UnityEngine_InputSystem_UI_MultiplayerEventSystem_op_Implicit()
		{
			Object x = null;
			_ = (bool)x;
			var s = new StaticFunctionInvoker<Object, bool>(null);
			s.Invoke(null, x);
			s.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_InputSystem_UI_MultiplayerEventSystem_op_Equality()
		{
			Object x = null;
			Object y = null;
			_ = x == y;
			var s = new StaticFunctionInvoker<Object, Object, bool>(null);
			s.Invoke(null, x, y);
			s.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_InputSystem_UI_MultiplayerEventSystem_op_Inequality()
		{
			Object x = null;
			Object y = null;
			_ = x != y;
			var s = new StaticFunctionInvoker<Object, Object, bool>(null);
			s.Invoke(null, x, y);
			s.Invoke(null);
		}

		/// <summary>
		/// Without [Preserve], stripping could drop this whole method, and the invoker
		/// instantiation it names would go with it.
		/// </summary>
		[Preserve]
		public static void UnityEngine_InputSystem_UI_TrackedDeviceRaycaster_op_Implicit()
		{
			Object x = null;
			_ = (bool)x;
			var s = new StaticFunctionInvoker<Object, bool>(null);
			s.Invoke(null, x);
			s.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_InputSystem_UI_TrackedDeviceRaycaster_op_Equality()
		{
			Object x = null;
			Object y = null;
			_ = x == y;
			var s = new StaticFunctionInvoker<Object, Object, bool>(null);
			s.Invoke(null, x, y);
			s.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_InputSystem_UI_TrackedDeviceRaycaster_op_Inequality()
		{
			Object x = null;
			Object y = null;
			_ = x != y;
			var s = new StaticFunctionInvoker<Object, Object, bool>(null);
			s.Invoke(null, x, y);
			s.Invoke(null);
		}

		/// <summary>
		/// The statement order carries no dependency. Each line only has to be present so that its
		/// operator or overload is referenced.
		/// </summary>
		[Preserve]
		public static void UnityEngine_InputSystem_UI_VirtualMouseInput_op_Implicit()
		{
			Object x = null;
			_ = (bool)x;
			var s = new StaticFunctionInvoker<Object, bool>(null);
			s.Invoke(null, x);
			s.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_InputSystem_UI_VirtualMouseInput_op_Equality()
		{
			Object x = null;
			Object y = null;
			_ = x == y;
			var s = new StaticFunctionInvoker<Object, Object, bool>(null);
			s.Invoke(null, x, y);
			s.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_InputSystem_UI_VirtualMouseInput_op_Inequality()
		{
			Object x = null;
			Object y = null;
			_ = x != y;
			var s = new StaticFunctionInvoker<Object, Object, bool>(null);
			s.Invoke(null, x, y);
			s.Invoke(null);
		}

		/// <summary>
		/// If Object resolved to System.Object instead, == and != would fall back to reference
		/// comparison and the bool cast would not compile, so the import at the top is what ties
		/// these stubs to Unity's operators.
		/// </summary>
		[Preserve]
		public static void UnityEngine_InputSystem_OnScreen_OnScreenButton_op_Implicit()
		{
			Object x = null;
			_ = (bool)x;
			var s = new StaticFunctionInvoker<Object, bool>(null);
			s.Invoke(null, x);
			s.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_InputSystem_OnScreen_OnScreenButton_op_Equality()
		{
			Object x = null;
			Object y = null;
			_ = x == y;
			var s = new StaticFunctionInvoker<Object, Object, bool>(null);
			s.Invoke(null, x, y);
			s.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_InputSystem_OnScreen_OnScreenButton_op_Inequality()
		{
			Object x = null;
			Object y = null;
			_ = x != y;
			var s = new StaticFunctionInvoker<Object, Object, bool>(null);
			s.Invoke(null, x, y);
			s.Invoke(null);
		}

		/// <summary>
		/// Dropping either Invoke call leaves that overload unreferenced for this invoker type,
		/// even though the constructor line would still keep the type itself.
		/// </summary>
		[Preserve]
		public static void UnityEngine_InputSystem_OnScreen_OnScreenControl_op_Implicit()
		{
			Object x = null;
			_ = (bool)x;
			var s = new StaticFunctionInvoker<Object, bool>(null);
			s.Invoke(null, x);
			s.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_InputSystem_OnScreen_OnScreenControl_op_Equality()
		{
			Object x = null;
			Object y = null;
			_ = x == y;
			var s = new StaticFunctionInvoker<Object, Object, bool>(null);
			s.Invoke(null, x, y);
			s.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_InputSystem_OnScreen_OnScreenControl_op_Inequality()
		{
			Object x = null;
			Object y = null;
			_ = x != y;
			var s = new StaticFunctionInvoker<Object, Object, bool>(null);
			s.Invoke(null, x, y);
			s.Invoke(null);
		}

		/// <summary>
		/// The locals are null because only their static types matter here. No object is created or
		/// destroyed, so running the operator line has no side effects.
		/// </summary>
		[Preserve]
		public static void UnityEngine_InputSystem_OnScreen_OnScreenStick_op_Implicit()
		{
			Object x = null;
			_ = (bool)x;
			var s = new StaticFunctionInvoker<Object, bool>(null);
			s.Invoke(null, x);
			s.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_InputSystem_OnScreen_OnScreenStick_op_Equality()
		{
			Object x = null;
			Object y = null;
			_ = x == y;
			var s = new StaticFunctionInvoker<Object, Object, bool>(null);
			s.Invoke(null, x, y);
			s.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_InputSystem_OnScreen_OnScreenStick_op_Inequality()
		{
			Object x = null;
			Object y = null;
			_ = x != y;
			var s = new StaticFunctionInvoker<Object, Object, bool>(null);
			s.Invoke(null, x, y);
			s.Invoke(null);
		}

		/// <summary>
		/// The same two closed invoker types recur in every stub. Repeating them changes nothing
		/// about what is kept, but it lets each stub stand alone if others are removed.
		/// </summary>
		[Preserve]
		public static void UnityEngine_InputSystem_EnhancedTouch_TouchSimulation_op_Implicit()
		{
			Object x = null;
			_ = (bool)x;
			var s = new StaticFunctionInvoker<Object, bool>(null);
			s.Invoke(null, x);
			s.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_InputSystem_EnhancedTouch_TouchSimulation_op_Equality()
		{
			Object x = null;
			Object y = null;
			_ = x == y;
			var s = new StaticFunctionInvoker<Object, Object, bool>(null);
			s.Invoke(null, x, y);
			s.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_InputSystem_EnhancedTouch_TouchSimulation_op_Inequality()
		{
			Object x = null;
			Object y = null;
			_ = x != y;
			var s = new StaticFunctionInvoker<Object, Object, bool>(null);
			s.Invoke(null, x, y);
			s.Invoke(null);
		}

		/// <summary>
		/// The TMPro stubs use the same Object-based shape. The TMPro namespace is not imported and
		/// the body needs nothing from it.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_Asset_op_Implicit()
		{
			Object x = null;
			_ = (bool)x;
			var s = new StaticFunctionInvoker<Object, bool>(null);
			s.Invoke(null, x);
			s.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_Asset_op_Equality()
		{
			Object x = null;
			Object y = null;
			_ = x == y;
			var s = new StaticFunctionInvoker<Object, Object, bool>(null);
			s.Invoke(null, x, y);
			s.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_Asset_op_Inequality()
		{
			Object x = null;
			Object y = null;
			_ = x != y;
			var s = new StaticFunctionInvoker<Object, Object, bool>(null);
			s.Invoke(null, x, y);
			s.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_ColorGradient_op_Implicit()
		{
			Object x = null;
			_ = (bool)x;
			var s = new StaticFunctionInvoker<Object, bool>(null);
			s.Invoke(null, x);
			s.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_ColorGradient_op_Equality()
		{
			Object x = null;
			Object y = null;
			_ = x == y;
			var s = new StaticFunctionInvoker<Object, Object, bool>(null);
			s.Invoke(null, x, y);
			s.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_ColorGradient_op_Inequality()
		{
			Object x = null;
			Object y = null;
			_ = x != y;
			var s = new StaticFunctionInvoker<Object, Object, bool>(null);
			s.Invoke(null, x, y);
			s.Invoke(null);
		}

		/// <summary>
		/// To cover another type in the same way, copy a triplet and keep the invoker's type
		/// arguments in step with the operator's parameters and bool result. A mismatch would
		/// reference a different closed type than the operator needs.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_Dropdown_op_Implicit()
		{
			Object x = null;
			_ = (bool)x;
			var s = new StaticFunctionInvoker<Object, bool>(null);
			s.Invoke(null, x);
			s.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_Dropdown_op_Equality()
		{
			Object x = null;
			Object y = null;
			_ = x == y;
			var s = new StaticFunctionInvoker<Object, Object, bool>(null);
			s.Invoke(null, x, y);
			s.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_Dropdown_op_Inequality()
		{
			Object x = null;
			Object y = null;
			_ = x != y;
			var s = new StaticFunctionInvoker<Object, Object, bool>(null);
			s.Invoke(null, x, y);
			s.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_FontAsset_op_Implicit()
		{
			Object x = null;
			_ = (bool)x;
			var s = new StaticFunctionInvoker<Object, bool>(null);
			s.Invoke(null, x);
			s.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_FontAsset_op_Equality()
		{
			Object x = null;
			Object y = null;
			_ = x == y;
			var s = new StaticFunctionInvoker<Object, Object, bool>(null);
			s.Invoke(null, x, y);
			s.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_FontAsset_op_Inequality()
		{
			Object x = null;
			Object y = null;
			_ = x != y;
			var s = new StaticFunctionInvoker<Object, Object, bool>(null);
			s.Invoke(null, x, y);
			s.Invoke(null);
		}

		/// <summary>
		/// Equality with two null operands yields true, inequality false and the bool conversion
		/// false. Those are the only values these bodies ever compute, and all are thrown away.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_InputField_op_Implicit()
		{
			Object x = null;
			_ = (bool)x;
			var s = new StaticFunctionInvoker<Object, bool>(null);
			s.Invoke(null, x);
			s.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_InputField_op_Equality()
		{
			Object x = null;
			Object y = null;
			_ = x == y;
			var s = new StaticFunctionInvoker<Object, Object, bool>(null);
			s.Invoke(null, x, y);
			s.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_InputField_op_Inequality()
		{
			Object x = null;
			Object y = null;
			_ = x != y;
			var s = new StaticFunctionInvoker<Object, Object, bool>(null);
			s.Invoke(null, x, y);
			s.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_InputValidator_op_Implicit()
		{
			Object x = null;
			_ = (bool)x;
			var s = new StaticFunctionInvoker<Object, bool>(null);
			s.Invoke(null, x);
			s.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_InputValidator_op_Equality()
		{
			Object x = null;
			Object y = null;
			_ = x == y;
			var s = new StaticFunctionInvoker<Object, Object, bool>(null);
			s.Invoke(null, x, y);
			s.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_InputValidator_op_Inequality()
		{
			Object x = null;
			Object y = null;
			_ = x != y;
			var s = new StaticFunctionInvoker<Object, Object, bool>(null);
			s.Invoke(null, x, y);
			s.Invoke(null);
		}

		/// <summary>
		/// Despite the window type in its name, the body touches only UnityEngine.Object and
		/// StaticFunctionInvoker, so nothing in it depends on editor-only code.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_PackageResourceImporterWindow_op_Implicit()
		{
			Object x = null;
			_ = (bool)x;
			var s = new StaticFunctionInvoker<Object, bool>(null);
			s.Invoke(null, x);
			s.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_PackageResourceImporterWindow_op_Equality()
		{
			Object x = null;
			Object y = null;
			_ = x == y;
			var s = new StaticFunctionInvoker<Object, Object, bool>(null);
			s.Invoke(null, x, y);
			s.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_PackageResourceImporterWindow_op_Inequality()
		{
			Object x = null;
			Object y = null;
			_ = x != y;
			var s = new StaticFunctionInvoker<Object, Object, bool>(null);
			s.Invoke(null, x, y);
			s.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_ScrollbarEventHandler_op_Implicit()
		{
			Object x = null;
			_ = (bool)x;
			var s = new StaticFunctionInvoker<Object, bool>(null);
			s.Invoke(null, x);
			s.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_ScrollbarEventHandler_op_Equality()
		{
			Object x = null;
			Object y = null;
			_ = x == y;
			var s = new StaticFunctionInvoker<Object, Object, bool>(null);
			s.Invoke(null, x, y);
			s.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_ScrollbarEventHandler_op_Inequality()
		{
			Object x = null;
			Object y = null;
			_ = x != y;
			var s = new StaticFunctionInvoker<Object, Object, bool>(null);
			s.Invoke(null, x, y);
			s.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_SelectionCaret_op_Implicit()
		{
			Object x = null;
			_ = (bool)x;
			var s = new StaticFunctionInvoker<Object, bool>(null);
			s.Invoke(null, x);
			s.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_SelectionCaret_op_Equality()
		{
			Object x = null;
			Object y = null;
			_ = x == y;
			var s = new StaticFunctionInvoker<Object, Object, bool>(null);
			s.Invoke(null, x, y);
			s.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_SelectionCaret_op_Inequality()
		{
			Object x = null;
			Object y = null;
			_ = x != y;
			var s = new StaticFunctionInvoker<Object, Object, bool>(null);
			s.Invoke(null, x, y);
			s.Invoke(null);
		}

		/// <summary>
		/// This stub preserves the single-operand bool conversion and the
		/// StaticFunctionInvoker&lt;Object, bool&gt; type, exactly like the other op_Implicit stubs
		/// above it.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_Settings_op_Implicit()
		{
			Object x = null;
			_ = (bool)x;
			var s = new StaticFunctionInvoker<Object, bool>(null);
			s.Invoke(null, x);
			s.Invoke(null);
		}
	}
}
