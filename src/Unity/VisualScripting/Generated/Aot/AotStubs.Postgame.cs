/*
 * Holds a run of static, parameterless methods, each marked [Preserve]. Every method applies one
 * of UnityEngine.Object's operators (==, != or the implicit conversion to bool) and builds a
 * StaticFunctionInvoker whose type arguments match that operator. The effect is that those
 * operator methods and invoker generic types are referenced in code, and [Preserve] keeps them
 * when Unity strips unused code. Each method types its operands as UnityEngine.Object and sets
 * them to null, whatever type its name carries, so all of them reach the same base-class
 * operators. No method returns data or reads or writes shared state, and no call order between
 * them matters.
 */
using System;
using Unity.VisualScripting;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot {
  [Preserve]
  public partial class AotStubs {
    /// <summary>
    /// Covers the != operator by two routes. One is the direct operator call below; the other is a
    /// StaticFunctionInvoker whose type arguments (Object, Object, bool) match that operator's two
    /// parameters and its result.
    /// </summary>
    [Preserve]
    public static void StructureSlot_op_Inequality() {
      // Both operands are null, so the body needs no live object. Only the static type
      // UnityEngine.Object decides which operator the compiler binds to.
      UnityEngine.Object lhs = null;
      UnityEngine.Object rhs = null;
      // Assigning to the discard keeps the operator call as a real expression in the method. With
      // both sides null, UnityEngine.Object's != yields false.
      _ = lhs != rhs;
      // The type arguments list the operator's parameters in order, then its bool result. The
      // constructor receives null where a wrapped member would go.
      var invoker3257 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      // The target is null because the operator is static. The two typed arguments pick the Invoke
      // overload that takes one value per parameter, so that overload is referenced with these
      // exact types.
      invoker3257.Invoke(null, lhs, rhs);
      // Passing only the target resolves to a different Invoke overload from the line above. The
      // two calls together reference both overloads for this invoker type.
      invoker3257.Invoke(null);
    }

    /// <summary>
    /// Stub for the implicit conversion from UnityEngine.Object to bool, which takes one operand,
    /// so its invoker has one input type before the result. Each name from CharacterUnlockedPanel
    /// through CrateCraftingManager gets three stubs, in the order implicit, equality, inequality.
    /// StructureSlot has only the inequality stub, and CrateCraftingZoneInteraction only the
    /// implicit one.
    /// </summary>
    [Preserve]
    public static void CharacterUnlockedPanel_op_Implicit() {
      UnityEngine.Object value = null;
      // The cast binds to UnityEngine.Object's implicit bool operator. For a null reference it
      // yields false, the same answer it gives for a destroyed object.
      _ = (bool)value;
      // Type arguments (Object, bool) mirror the conversion's single parameter and its result,
      // unlike the three-argument invokers used for == and !=.
      var invoker8783 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      // The one typed argument selects the single-parameter Invoke overload. The next line reaches
      // the target-only overload, as in the operator stubs.
      invoker8783.Invoke(null, value);
      invoker8783.Invoke(null);
    }

    /// <summary>
    /// Covers ==, the counterpart of the != stub below it. Its invoker has the same three type
    /// arguments as the != invoker, because both operators share the signature (Object, Object)
    /// returning bool.
    /// </summary>
    [Preserve]
    public static void CharacterUnlockedPanel_op_Equality() {
      UnityEngine.Object lhs = null;
      UnityEngine.Object rhs = null;
      // Two null references compare equal here, so with both operands null this yields true. It is
      // the opposite of the false that the != stubs produce.
      _ = lhs == rhs;
      var invoker9730 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker9730.Invoke(null, lhs, rhs);
      invoker9730.Invoke(null);
    }

    [Preserve]
    public static void CharacterUnlockedPanel_op_Inequality() {
      UnityEngine.Object lhs = null;
      UnityEngine.Object rhs = null;
      _ = lhs != rhs;
      var invoker3258 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker3258.Invoke(null, lhs, rhs);
      invoker3258.Invoke(null);
    }

    /// <summary>
    /// Same body as CharacterUnlockedPanel_op_Implicit; only the method name and the invoker
    /// local's name differ. The conversion referenced is still UnityEngine.Object's, not one tied
    /// to the name.
    /// </summary>
    [Preserve]
    public static void NextCaseManager_op_Implicit() {
      UnityEngine.Object value = null;
      _ = (bool)value;
      var invoker8784 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      invoker8784.Invoke(null, value);
      invoker8784.Invoke(null);
    }

    /// <summary>
    /// Equality stub with a body identical to the other == stubs. Changing either operand's
    /// declared type would bind a different == overload and leave UnityEngine.Object's operator
    /// unreferenced from this method.
    /// </summary>
    [Preserve]
    public static void NextCaseManager_op_Equality() {
      UnityEngine.Object lhs = null;
      UnityEngine.Object rhs = null;
      _ = lhs == rhs;
      var invoker9731 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker9731.Invoke(null, lhs, rhs);
      invoker9731.Invoke(null);
    }

    /// <summary>
    /// Inequality stub for this name. As in StructureSlot_op_Inequality, the direct call and the
    /// invoker's typed Invoke both go through the (Object, Object) signature.
    /// </summary>
    [Preserve]
    public static void NextCaseManager_op_Inequality() {
      UnityEngine.Object lhs = null;
      UnityEngine.Object rhs = null;
      _ = lhs != rhs;
      var invoker3259 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker3259.Invoke(null, lhs, rhs);
      invoker3259.Invoke(null);
    }

    /// <summary>
    /// Implicit-bool stub. The null value makes the cast's result fixed at false, so the line
    /// exists for the reference, not for its value.
    /// </summary>
    [Preserve]
    public static void OpenLink_op_Implicit() {
      UnityEngine.Object value = null;
      _ = (bool)value;
      var invoker8785 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      invoker8785.Invoke(null, value);
      invoker8785.Invoke(null);
    }

    [Preserve]
    public static void OpenLink_op_Equality() {
      UnityEngine.Object lhs = null;
      UnityEngine.Object rhs = null;
      _ = lhs == rhs;
      var invoker9732 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker9732.Invoke(null, lhs, rhs);
      invoker9732.Invoke(null);
    }

    [Preserve]
    public static void OpenLink_op_Inequality() {
      UnityEngine.Object lhs = null;
      UnityEngine.Object rhs = null;
      _ = lhs != rhs;
      var invoker3260 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker3260.Invoke(null, lhs, rhs);
      invoker3260.Invoke(null);
    }

    /// <summary>
    /// Operands stay typed as UnityEngine.Object rather than any type named in the method. The stub
    /// therefore keeps the base-class operator, since static typing picks the overload at compile
    /// time.
    /// </summary>
    [Preserve]
    public static void EnvironmentManager_op_Implicit() {
      UnityEngine.Object value = null;
      _ = (bool)value;
      var invoker8786 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      invoker8786.Invoke(null, value);
      invoker8786.Invoke(null);
    }

    /// <summary>
    /// Equality stub. A maintainer adding a stub for another name would copy this shape: two null
    /// UnityEngine.Object locals, one discarded ==, and an invoker with both Invoke calls.
    /// </summary>
    [Preserve]
    public static void EnvironmentManager_op_Equality() {
      UnityEngine.Object lhs = null;
      UnityEngine.Object rhs = null;
      _ = lhs == rhs;
      var invoker9733 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker9733.Invoke(null, lhs, rhs);
      invoker9733.Invoke(null);
    }

    [Preserve]
    public static void EnvironmentManager_op_Inequality() {
      UnityEngine.Object lhs = null;
      UnityEngine.Object rhs = null;
      _ = lhs != rhs;
      var invoker3261 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker3261.Invoke(null, lhs, rhs);
      invoker3261.Invoke(null);
    }

    /// <summary>
    /// Implicit-bool stub. Each invoker is a fresh local, so nothing created here outlives the call
    /// or reaches another stub.
    /// </summary>
    [Preserve]
    public static void FinalSummaryManager_op_Implicit() {
      UnityEngine.Object value = null;
      _ = (bool)value;
      var invoker8787 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      invoker8787.Invoke(null, value);
      invoker8787.Invoke(null);
    }

    [Preserve]
    public static void FinalSummaryManager_op_Equality() {
      UnityEngine.Object lhs = null;
      UnityEngine.Object rhs = null;
      _ = lhs == rhs;
      var invoker9734 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker9734.Invoke(null, lhs, rhs);
      invoker9734.Invoke(null);
    }

    [Preserve]
    public static void FinalSummaryManager_op_Inequality() {
      UnityEngine.Object lhs = null;
      UnityEngine.Object rhs = null;
      _ = lhs != rhs;
      var invoker3262 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker3262.Invoke(null, lhs, rhs);
      invoker3262.Invoke(null);
    }

    /// <summary>
    /// No stub depends on another having run. Each builds its own locals and its own invoker and
    /// stores nothing between calls, so these methods can be reordered or removed one by one.
    /// </summary>
    [Preserve]
    public static void PostgameFlowManager_op_Implicit() {
      UnityEngine.Object value = null;
      _ = (bool)value;
      var invoker8788 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      invoker8788.Invoke(null, value);
      invoker8788.Invoke(null);
    }

    [Preserve]
    public static void PostgameFlowManager_op_Equality() {
      UnityEngine.Object lhs = null;
      UnityEngine.Object rhs = null;
      _ = lhs == rhs;
      var invoker9735 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker9735.Invoke(null, lhs, rhs);
      invoker9735.Invoke(null);
    }

    /// <summary>
    /// Inequality stub. Both Invoke calls use a null target because the operator is static and has
    /// no instance to bind to.
    /// </summary>
    [Preserve]
    public static void PostgameFlowManager_op_Inequality() {
      UnityEngine.Object lhs = null;
      UnityEngine.Object rhs = null;
      _ = lhs != rhs;
      var invoker3263 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker3263.Invoke(null, lhs, rhs);
      invoker3263.Invoke(null);
    }

    [Preserve]
    public static void PostgameManager_op_Implicit() {
      UnityEngine.Object value = null;
      _ = (bool)value;
      var invoker8789 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      invoker8789.Invoke(null, value);
      invoker8789.Invoke(null);
    }

    [Preserve]
    public static void PostgameManager_op_Equality() {
      UnityEngine.Object lhs = null;
      UnityEngine.Object rhs = null;
      _ = lhs == rhs;
      var invoker9736 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker9736.Invoke(null, lhs, rhs);
      invoker9736.Invoke(null);
    }

    [Preserve]
    public static void PostgameManager_op_Inequality() {
      UnityEngine.Object lhs = null;
      UnityEngine.Object rhs = null;
      _ = lhs != rhs;
      var invoker3264 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker3264.Invoke(null, lhs, rhs);
      invoker3264.Invoke(null);
    }

    /// <summary>
    /// Implicit-bool stub. Its invoker has two type arguments, while the equality and inequality
    /// invokers that follow have three.
    /// </summary>
    [Preserve]
    public static void PostgameHUD_op_Implicit() {
      UnityEngine.Object value = null;
      _ = (bool)value;
      var invoker8790 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      invoker8790.Invoke(null, value);
      invoker8790.Invoke(null);
    }

    [Preserve]
    public static void PostgameHUD_op_Equality() {
      UnityEngine.Object lhs = null;
      UnityEngine.Object rhs = null;
      _ = lhs == rhs;
      var invoker9737 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker9737.Invoke(null, lhs, rhs);
      invoker9737.Invoke(null);
    }

    [Preserve]
    public static void PostgameHUD_op_Inequality() {
      UnityEngine.Object lhs = null;
      UnityEngine.Object rhs = null;
      _ = lhs != rhs;
      var invoker3265 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker3265.Invoke(null, lhs, rhs);
      invoker3265.Invoke(null);
    }

    [Preserve]
    public static void ShiftReportManager_op_Implicit() {
      UnityEngine.Object value = null;
      _ = (bool)value;
      var invoker8791 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      invoker8791.Invoke(null, value);
      invoker8791.Invoke(null);
    }

    /// <summary>
    /// Equality stub. With both locals null the discarded result is true, the same as in every
    /// other == stub here.
    /// </summary>
    [Preserve]
    public static void ShiftReportManager_op_Equality() {
      UnityEngine.Object lhs = null;
      UnityEngine.Object rhs = null;
      _ = lhs == rhs;
      var invoker9738 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker9738.Invoke(null, lhs, rhs);
      invoker9738.Invoke(null);
    }

    [Preserve]
    public static void ShiftReportManager_op_Inequality() {
      UnityEngine.Object lhs = null;
      UnityEngine.Object rhs = null;
      _ = lhs != rhs;
      var invoker3266 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker3266.Invoke(null, lhs, rhs);
      invoker3266.Invoke(null);
    }

    /// <summary>
    /// Implicit-bool stub for this name. The cast and the typed Invoke take the same single
    /// UnityEngine.Object argument, keeping both routes to the conversion tied to one signature.
    /// </summary>
    [Preserve]
    public static void TelephoneInteract_op_Implicit() {
      UnityEngine.Object value = null;
      _ = (bool)value;
      var invoker8792 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      invoker8792.Invoke(null, value);
      invoker8792.Invoke(null);
    }

    [Preserve]
    public static void TelephoneInteract_op_Equality() {
      UnityEngine.Object lhs = null;
      UnityEngine.Object rhs = null;
      _ = lhs == rhs;
      var invoker9739 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker9739.Invoke(null, lhs, rhs);
      invoker9739.Invoke(null);
    }

    [Preserve]
    public static void TelephoneInteract_op_Inequality() {
      UnityEngine.Object lhs = null;
      UnityEngine.Object rhs = null;
      _ = lhs != rhs;
      var invoker3267 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker3267.Invoke(null, lhs, rhs);
      invoker3267.Invoke(null);
    }

    /// <summary>
    /// Implicit-bool stub. Only the invoker's typed Invoke call carries the value argument; the
    /// call after it passes the target alone.
    /// </summary>
    [Preserve]
    public static void TelephoneManager_op_Implicit() {
      UnityEngine.Object value = null;
      _ = (bool)value;
      var invoker8793 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      invoker8793.Invoke(null, value);
      invoker8793.Invoke(null);
    }

    [Preserve]
    public static void TelephoneManager_op_Equality() {
      UnityEngine.Object lhs = null;
      UnityEngine.Object rhs = null;
      _ = lhs == rhs;
      var invoker9740 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker9740.Invoke(null, lhs, rhs);
      invoker9740.Invoke(null);
    }

    [Preserve]
    public static void TelephoneManager_op_Inequality() {
      UnityEngine.Object lhs = null;
      UnityEngine.Object rhs = null;
      _ = lhs != rhs;
      var invoker3268 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker3268.Invoke(null, lhs, rhs);
      invoker3268.Invoke(null);
    }

    /// <summary>
    /// Implicit-bool stub. Like every method in this class it has no parameters and returns
    /// nothing, so callers get no result from it.
    /// </summary>
    [Preserve]
    public static void ProgressPopupManager_op_Implicit() {
      UnityEngine.Object value = null;
      _ = (bool)value;
      var invoker8794 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      invoker8794.Invoke(null, value);
      invoker8794.Invoke(null);
    }

    [Preserve]
    public static void ProgressPopupManager_op_Equality() {
      UnityEngine.Object lhs = null;
      UnityEngine.Object rhs = null;
      _ = lhs == rhs;
      var invoker9741 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker9741.Invoke(null, lhs, rhs);
      invoker9741.Invoke(null);
    }

    [Preserve]
    public static void ProgressPopupManager_op_Inequality() {
      UnityEngine.Object lhs = null;
      UnityEngine.Object rhs = null;
      _ = lhs != rhs;
      var invoker3269 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker3269.Invoke(null, lhs, rhs);
      invoker3269.Invoke(null);
    }

    /// <summary>
    /// Implicit-bool stub. The invoker constructor again receives null, as in every stub here, so
    /// no member is bound to it.
    /// </summary>
    [Preserve]
    public static void SaveNotificationManager_op_Implicit() {
      UnityEngine.Object value = null;
      _ = (bool)value;
      var invoker8795 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      invoker8795.Invoke(null, value);
      invoker8795.Invoke(null);
    }

    [Preserve]
    public static void SaveNotificationManager_op_Equality() {
      UnityEngine.Object lhs = null;
      UnityEngine.Object rhs = null;
      _ = lhs == rhs;
      var invoker9742 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker9742.Invoke(null, lhs, rhs);
      invoker9742.Invoke(null);
    }

    [Preserve]
    public static void SaveNotificationManager_op_Inequality() {
      UnityEngine.Object lhs = null;
      UnityEngine.Object rhs = null;
      _ = lhs != rhs;
      var invoker3270 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker3270.Invoke(null, lhs, rhs);
      invoker3270.Invoke(null);
    }

    /// <summary>
    /// Implicit-bool stub for this name. The three stubs that share a name differ only in the
    /// operator used and the invoker's type-argument count.
    /// </summary>
    [Preserve]
    public static void SaveManager_op_Implicit() {
      UnityEngine.Object value = null;
      _ = (bool)value;
      var invoker8796 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      invoker8796.Invoke(null, value);
      invoker8796.Invoke(null);
    }

    [Preserve]
    public static void SaveManager_op_Equality() {
      UnityEngine.Object lhs = null;
      UnityEngine.Object rhs = null;
      _ = lhs == rhs;
      var invoker9743 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker9743.Invoke(null, lhs, rhs);
      invoker9743.Invoke(null);
    }

    [Preserve]
    public static void SaveManager_op_Inequality() {
      UnityEngine.Object lhs = null;
      UnityEngine.Object rhs = null;
      _ = lhs != rhs;
      var invoker3271 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker3271.Invoke(null, lhs, rhs);
      invoker3271.Invoke(null);
    }

    /// <summary>
    /// Implicit-bool stub. Its body matches the other implicit stubs line for line, so a change to
    /// one shape would be repeated across all of them.
    /// </summary>
    [Preserve]
    public static void UIPanelHotkeys_op_Implicit() {
      UnityEngine.Object value = null;
      _ = (bool)value;
      var invoker8797 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      invoker8797.Invoke(null, value);
      invoker8797.Invoke(null);
    }

    [Preserve]
    public static void UIPanelHotkeys_op_Equality() {
      UnityEngine.Object lhs = null;
      UnityEngine.Object rhs = null;
      _ = lhs == rhs;
      var invoker9744 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker9744.Invoke(null, lhs, rhs);
      invoker9744.Invoke(null);
    }

    [Preserve]
    public static void UIPanelHotkeys_op_Inequality() {
      UnityEngine.Object lhs = null;
      UnityEngine.Object rhs = null;
      _ = lhs != rhs;
      var invoker3272 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker3272.Invoke(null, lhs, rhs);
      invoker3272.Invoke(null);
    }

    /// <summary>
    /// Implicit-bool stub. The discarded cast result is false because value is null.
    /// </summary>
    [Preserve]
    public static void GameManager_op_Implicit() {
      UnityEngine.Object value = null;
      _ = (bool)value;
      var invoker8798 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      invoker8798.Invoke(null, value);
      invoker8798.Invoke(null);
    }

    [Preserve]
    public static void GameManager_op_Equality() {
      UnityEngine.Object lhs = null;
      UnityEngine.Object rhs = null;
      _ = lhs == rhs;
      var invoker9745 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker9745.Invoke(null, lhs, rhs);
      invoker9745.Invoke(null);
    }

    [Preserve]
    public static void GameManager_op_Inequality() {
      UnityEngine.Object lhs = null;
      UnityEngine.Object rhs = null;
      _ = lhs != rhs;
      var invoker3273 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker3273.Invoke(null, lhs, rhs);
      invoker3273.Invoke(null);
    }

    /// <summary>
    /// Implicit-bool stub for this name, followed by its == and != stubs in the same order as every
    /// full group.
    /// </summary>
    [Preserve]
    public static void CraftShowcaseManager_op_Implicit() {
      UnityEngine.Object value = null;
      _ = (bool)value;
      var invoker8799 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      invoker8799.Invoke(null, value);
      invoker8799.Invoke(null);
    }

    [Preserve]
    public static void CraftShowcaseManager_op_Equality() {
      UnityEngine.Object lhs = null;
      UnityEngine.Object rhs = null;
      _ = lhs == rhs;
      var invoker9746 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker9746.Invoke(null, lhs, rhs);
      invoker9746.Invoke(null);
    }

    [Preserve]
    public static void CraftShowcaseManager_op_Inequality() {
      UnityEngine.Object lhs = null;
      UnityEngine.Object rhs = null;
      _ = lhs != rhs;
      var invoker3274 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker3274.Invoke(null, lhs, rhs);
      invoker3274.Invoke(null);
    }

    /// <summary>
    /// Implicit-bool stub. Like every method here, it works on UnityEngine.Object operands, not on
    /// a type named CrateController.
    /// </summary>
    [Preserve]
    public static void CrateController_op_Implicit() {
      UnityEngine.Object value = null;
      _ = (bool)value;
      var invoker8800 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      invoker8800.Invoke(null, value);
      invoker8800.Invoke(null);
    }

    [Preserve]
    public static void CrateController_op_Equality() {
      UnityEngine.Object lhs = null;
      UnityEngine.Object rhs = null;
      _ = lhs == rhs;
      var invoker9747 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker9747.Invoke(null, lhs, rhs);
      invoker9747.Invoke(null);
    }

    [Preserve]
    public static void CrateController_op_Inequality() {
      UnityEngine.Object lhs = null;
      UnityEngine.Object rhs = null;
      _ = lhs != rhs;
      var invoker3275 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker3275.Invoke(null, lhs, rhs);
      invoker3275.Invoke(null);
    }

    /// <summary>
    /// Implicit-bool stub opening the last full group, which still has all three operators.
    /// </summary>
    [Preserve]
    public static void CrateCraftingManager_op_Implicit() {
      UnityEngine.Object value = null;
      _ = (bool)value;
      var invoker8801 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      invoker8801.Invoke(null, value);
      invoker8801.Invoke(null);
    }

    [Preserve]
    public static void CrateCraftingManager_op_Equality() {
      UnityEngine.Object lhs = null;
      UnityEngine.Object rhs = null;
      _ = lhs == rhs;
      var invoker9748 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker9748.Invoke(null, lhs, rhs);
      invoker9748.Invoke(null);
    }

    /// <summary>
    /// Inequality stub closing the last full group. With both operands null the discarded result is
    /// false.
    /// </summary>
    [Preserve]
    public static void CrateCraftingManager_op_Inequality() {
      UnityEngine.Object lhs = null;
      UnityEngine.Object rhs = null;
      _ = lhs != rhs;
      var invoker3276 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker3276.Invoke(null, lhs, rhs);
      invoker3276.Invoke(null);
    }

    /// <summary>
    /// Final stub, implicit-bool form only. Like the rest, it names one type but converts a null
    /// UnityEngine.Object, so the cast yields false.
    /// </summary>
    [Preserve]
    public static void CrateCraftingZoneInteraction_op_Implicit() {
      UnityEngine.Object value = null;
      _ = (bool)value;
      // Two type arguments, Object then bool, match the conversion's input and result, as in every
      // implicit stub above.
      var invoker8802 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      invoker8802.Invoke(null, value);
      // The target-only call reaches the second Invoke overload, matching the pattern used
      // throughout.
      invoker8802.Invoke(null);
    }
  }
}
