/*
 * Holds static stub methods that reference UnityEngine.Object's equality, inequality and implicit
 * bool operators, together with closed StaticFunctionInvoker generic types. Each stub is marked
 * with Unity's Preserve attribute, so managed code stripping keeps the method and everything it
 * references. Every stub follows one pattern: it creates null UnityEngine.Object locals with
 * default and applies the operator to them directly. It then builds an invoker whose type
 * arguments list the operator's parameter types followed by its bool result, and calls two Invoke
 * overloads on it. Because the operands are typed as UnityEngine.Object, each stub binds the
 * operator declared on that base class, whatever type its method name mentions. The stubs share no
 * state and need no call order, and because the class is partial, stubs declared elsewhere join
 * the same AotStubs type.
 */
namespace Unity.VisualScripting.Generated.Aot {
    using System;
    using UnityEngine.Scripting;

public partial class AotStubs
{
/// <summary>
/// Keeps the UnityEngine.Object == operator and the three-type-argument invoker instantiation
/// referenced under the TilemapCollider2D name. PreserveAttribute stops stripping from removing the
/// method, and with it the references it holds.
/// </summary>
[UnityEngine.Scripting.PreserveAttribute()]
public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Equality()
{
    // Default of a reference type is null, so both operands start as null; the operator call
    // compiles without any live object.
    UnityEngine.Object arg0 = default(UnityEngine.Object);
    UnityEngine.Object arg1 = default(UnityEngine.Object);

    // Binds to UnityEngine.Object's overloaded ==, not plain reference equality, because both
    // operands are statically that type. With two nulls, as here, the result is true.
    var a = arg0 == arg1;

    // Type arguments read as first parameter, second parameter, result: Object, Object, Boolean
    // mirrors the signature of the == operator used above. The constructor argument is null.
    StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
    // Names the overload that takes a null target plus two typed operands, so this call shape of
    // the closed invoker type is referenced.
    invoker.Invoke(null, arg0, arg1);
    // Also names the overload that takes the target alone, so both call shapes of the same closed
    // invoker type appear in this stub.
    invoker.Invoke(null);
}

/// <summary>
/// Same shape as the equality stub above, but for the != operator.
/// </summary>
[UnityEngine.Scripting.PreserveAttribute()]
public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Inequality()
{
    UnityEngine.Object arg0 = default(UnityEngine.Object);
    UnityEngine.Object arg1 = default(UnityEngine.Object);

    // Unity's != is the negation of its ==: null against null gives false, and a destroyed object
    // compared with null also gives false.
    var a = arg0 != arg1;

    // != has the same parameter and result types as ==, so it reuses the identical Object, Object,
    // Boolean invoker instantiation.
    StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
    invoker.Invoke(null, arg0, arg1);
    invoker.Invoke(null);
}

/// <summary>
/// Covers the one-parameter conversion from UnityEngine.Object to bool, so the invoker has only two
/// type arguments: the source type and the Boolean result.
/// </summary>
[UnityEngine.Scripting.PreserveAttribute()]
public static void UnityEngine_CanvasGroup_op_Implicit()
{
    UnityEngine.Object arg0 = default(UnityEngine.Object);

    // The cast runs Unity's implicit bool operator. The null default gives false, a destroyed
    // object also gives false, and only a live object gives true.
    var a = (System.Boolean)arg0;

    // StaticFunctionInvoker<Object, Boolean> is a different closed generic type from the
    // two-operand one, so it needs its own reference.
    StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
    // One operand follows the null target, matching the conversion's single parameter.
    invoker.Invoke(null, arg0);
    invoker.Invoke(null);
}

/// <summary>
/// Repeats the equality pattern under the CanvasGroup name; the operand types are unchanged, so the
/// same base-class operator and invoker type are referenced again.
/// </summary>
[UnityEngine.Scripting.PreserveAttribute()]
public static void UnityEngine_CanvasGroup_op_Equality()
{
    UnityEngine.Object arg0 = default(UnityEngine.Object);
    UnityEngine.Object arg1 = default(UnityEngine.Object);

    // Two null operands, so the comparison evaluates to true.
    var a = arg0 == arg1;

    StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
    invoker.Invoke(null, arg0, arg1);
    invoker.Invoke(null);
}

/// <summary>
/// Inequality stub for the CanvasGroup name; apart from the operator it is identical to the
/// equality stub above.
/// </summary>
[UnityEngine.Scripting.PreserveAttribute()]
public static void UnityEngine_CanvasGroup_op_Inequality()
{
    UnityEngine.Object arg0 = default(UnityEngine.Object);
    UnityEngine.Object arg1 = default(UnityEngine.Object);

    // Null against null under Unity's != gives false.
    var a = arg0 != arg1;

    StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
    invoker.Invoke(null, arg0, arg1);
    invoker.Invoke(null);
}

/// <summary>
/// CanvasRenderer conversion stub; like the other conversion stubs, it types its operand as
/// UnityEngine.Object rather than the named type.
/// </summary>
[UnityEngine.Scripting.PreserveAttribute()]
public static void UnityEngine_CanvasRenderer_op_Implicit()
{
    UnityEngine.Object arg0 = default(UnityEngine.Object);

    // Null operand, so the conversion evaluates to false.
    var a = (System.Boolean)arg0;

    StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
    invoker.Invoke(null, arg0);
    invoker.Invoke(null);
}

/// <summary>
/// Equality stub for the CanvasRenderer name. It declares its own locals and invoker, so it stays
/// valid if any other stub is removed.
/// </summary>
[UnityEngine.Scripting.PreserveAttribute()]
public static void UnityEngine_CanvasRenderer_op_Equality()
{
    UnityEngine.Object arg0 = default(UnityEngine.Object);
    UnityEngine.Object arg1 = default(UnityEngine.Object);

    var a = arg0 == arg1;

    StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
    // The target comes first, then the operands in the order the type arguments list them.
    invoker.Invoke(null, arg0, arg1);
    invoker.Invoke(null);
}

/// <summary>
/// CanvasRenderer inequality stub, built on the same three-argument invoker instantiation as the
/// equality stub.
/// </summary>
[UnityEngine.Scripting.PreserveAttribute()]
public static void UnityEngine_CanvasRenderer_op_Inequality()
{
    UnityEngine.Object arg0 = default(UnityEngine.Object);
    UnityEngine.Object arg1 = default(UnityEngine.Object);

    var a = arg0 != arg1;

    StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
    invoker.Invoke(null, arg0, arg1);
    invoker.Invoke(null);
}

/// <summary>
/// Canvas conversion stub, using the two-type-argument invoker pattern.
/// </summary>
[UnityEngine.Scripting.PreserveAttribute()]
public static void UnityEngine_Canvas_op_Implicit()
{
    UnityEngine.Object arg0 = default(UnityEngine.Object);

    var a = (System.Boolean)arg0;

    StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
    // The conversion invoker is called in both shapes too: with the operand here, and with the
    // target alone on the next line.
    invoker.Invoke(null, arg0);
    invoker.Invoke(null);
}

/// <summary>
/// Canvas equality stub; the Object-typed operands bind the base-class operator.
/// </summary>
[UnityEngine.Scripting.PreserveAttribute()]
public static void UnityEngine_Canvas_op_Equality()
{
    UnityEngine.Object arg0 = default(UnityEngine.Object);
    UnityEngine.Object arg1 = default(UnityEngine.Object);

    var a = arg0 == arg1;

    // Same closed generic type as in every equality and inequality stub; referencing it again is
    // harmless, and it keeps this stub self-contained.
    StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
    invoker.Invoke(null, arg0, arg1);
    invoker.Invoke(null);
}

/// <summary>
/// Canvas inequality stub.
/// </summary>
[UnityEngine.Scripting.PreserveAttribute()]
public static void UnityEngine_Canvas_op_Inequality()
{
    UnityEngine.Object arg0 = default(UnityEngine.Object);
    UnityEngine.Object arg1 = default(UnityEngine.Object);

    // Evaluating the operator is what places a call to it in compiled code; the result is stored
    // in a local.
    var a = arg0 != arg1;

    StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
    invoker.Invoke(null, arg0, arg1);
    invoker.Invoke(null);
}

/// <summary>
/// FilterFunctionDefinition conversion stub; the named type does not appear in the body, only
/// UnityEngine.Object.
/// </summary>
[UnityEngine.Scripting.PreserveAttribute()]
public static void UnityEngine_UIElements_FilterFunctionDefinition_op_Implicit()
{
    UnityEngine.Object arg0 = default(UnityEngine.Object);

    // With arg0 null, (System.Boolean)arg0 yields false.
    var a = (System.Boolean)arg0;

    StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
    invoker.Invoke(null, arg0);
    invoker.Invoke(null);
}

/// <summary>
/// FilterFunctionDefinition equality stub.
/// </summary>
[UnityEngine.Scripting.PreserveAttribute()]
public static void UnityEngine_UIElements_FilterFunctionDefinition_op_Equality()
{
    UnityEngine.Object arg0 = default(UnityEngine.Object);
    UnityEngine.Object arg1 = default(UnityEngine.Object);

    // Both operands are null, so the operator yields true.
    var a = arg0 == arg1;

    StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
    invoker.Invoke(null, arg0, arg1);
    invoker.Invoke(null);
}

/// <summary>
/// FilterFunctionDefinition inequality stub.
/// </summary>
[UnityEngine.Scripting.PreserveAttribute()]
public static void UnityEngine_UIElements_FilterFunctionDefinition_op_Inequality()
{
    UnityEngine.Object arg0 = default(UnityEngine.Object);
    UnityEngine.Object arg1 = default(UnityEngine.Object);

    // null != null under Unity's operator yields false.
    var a = arg0 != arg1;

    StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
    invoker.Invoke(null, arg0, arg1);
    invoker.Invoke(null);
}

/// <summary>
/// PanelInputConfiguration conversion stub, following the same two-type-argument pattern.
/// </summary>
[UnityEngine.Scripting.PreserveAttribute()]
public static void UnityEngine_UIElements_PanelInputConfiguration_op_Implicit()
{
    UnityEngine.Object arg0 = default(UnityEngine.Object);

    // The bool conversion checks whether the object still exists; the null default gives false.
    var a = (System.Boolean)arg0;

    StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
    invoker.Invoke(null, arg0);
    invoker.Invoke(null);
}

/// <summary>
/// PanelInputConfiguration equality stub.
/// </summary>
[UnityEngine.Scripting.PreserveAttribute()]
public static void UnityEngine_UIElements_PanelInputConfiguration_op_Equality()
{
    UnityEngine.Object arg0 = default(UnityEngine.Object);
    UnityEngine.Object arg1 = default(UnityEngine.Object);

    var a = arg0 == arg1;

    // Three type arguments: two Object parameters and the Boolean result of ==.
    StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
    invoker.Invoke(null, arg0, arg1);
    invoker.Invoke(null);
}

/// <summary>
/// PanelInputConfiguration inequality stub.
/// </summary>
[UnityEngine.Scripting.PreserveAttribute()]
public static void UnityEngine_UIElements_PanelInputConfiguration_op_Inequality()
{
    UnityEngine.Object arg0 = default(UnityEngine.Object);
    UnityEngine.Object arg1 = default(UnityEngine.Object);

    // Unity's != returns the inverse of ==, here false for two nulls.
    var a = arg0 != arg1;

    StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
    invoker.Invoke(null, arg0, arg1);
    invoker.Invoke(null);
}

/// <summary>
/// PanelSettings conversion stub.
/// </summary>
[UnityEngine.Scripting.PreserveAttribute()]
public static void UnityEngine_UIElements_PanelSettings_op_Implicit()
{
    UnityEngine.Object arg0 = default(UnityEngine.Object);

    // Cast through Unity's implicit operator; the result for the null default is false.
    var a = (System.Boolean)arg0;

    StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
    invoker.Invoke(null, arg0);
    invoker.Invoke(null);
}

/// <summary>
/// PanelSettings equality stub.
/// </summary>
[UnityEngine.Scripting.PreserveAttribute()]
public static void UnityEngine_UIElements_PanelSettings_op_Equality()
{
    UnityEngine.Object arg0 = default(UnityEngine.Object);
    UnityEngine.Object arg1 = default(UnityEngine.Object);

    var a = arg0 == arg1;

    // The constructor is given null, and the same null is passed as the target to each Invoke call
    // below.
    StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
    invoker.Invoke(null, arg0, arg1);
    invoker.Invoke(null);
}

/// <summary>
/// PanelSettings inequality stub.
/// </summary>
[UnityEngine.Scripting.PreserveAttribute()]
public static void UnityEngine_UIElements_PanelSettings_op_Inequality()
{
    UnityEngine.Object arg0 = default(UnityEngine.Object);
    UnityEngine.Object arg1 = default(UnityEngine.Object);

    // Two nulls give false here, the opposite of the equality stub's true.
    var a = arg0 != arg1;

    StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
    invoker.Invoke(null, arg0, arg1);
    invoker.Invoke(null);
}

/// <summary>
/// UIDocument conversion stub.
/// </summary>
[UnityEngine.Scripting.PreserveAttribute()]
public static void UnityEngine_UIElements_UIDocument_op_Implicit()
{
    UnityEngine.Object arg0 = default(UnityEngine.Object);

    // Unity's implicit bool conversion on null yields false.
    var a = (System.Boolean)arg0;

    StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
    invoker.Invoke(null, arg0);
    invoker.Invoke(null);
}

/// <summary>
/// UIDocument equality stub.
/// </summary>
[UnityEngine.Scripting.PreserveAttribute()]
public static void UnityEngine_UIElements_UIDocument_op_Equality()
{
    UnityEngine.Object arg0 = default(UnityEngine.Object);
    UnityEngine.Object arg1 = default(UnityEngine.Object);

    var a = arg0 == arg1;

    StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
    // Two-operand call shape: null target, then arg0 and arg1.
    invoker.Invoke(null, arg0, arg1);
    invoker.Invoke(null);
}

/// <summary>
/// UIDocument inequality stub.
/// </summary>
[UnityEngine.Scripting.PreserveAttribute()]
public static void UnityEngine_UIElements_UIDocument_op_Inequality()
{
    UnityEngine.Object arg0 = default(UnityEngine.Object);
    UnityEngine.Object arg1 = default(UnityEngine.Object);

    // Bound to UnityEngine.Object's != because of the operand types; the result is false for two
    // nulls.
    var a = arg0 != arg1;

    StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
    invoker.Invoke(null, arg0, arg1);
    invoker.Invoke(null);
}

/// <summary>
/// UIRenderer conversion stub.
/// </summary>
[UnityEngine.Scripting.PreserveAttribute()]
public static void UnityEngine_UIElements_UIRenderer_op_Implicit()
{
    UnityEngine.Object arg0 = default(UnityEngine.Object);

    // The null default converts to false.
    var a = (System.Boolean)arg0;

    StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
    invoker.Invoke(null, arg0);
    invoker.Invoke(null);
}

/// <summary>
/// UIRenderer equality stub.
/// </summary>
[UnityEngine.Scripting.PreserveAttribute()]
public static void UnityEngine_UIElements_UIRenderer_op_Equality()
{
    UnityEngine.Object arg0 = default(UnityEngine.Object);
    UnityEngine.Object arg1 = default(UnityEngine.Object);

    // Unity's == treats a destroyed object as equal to null; with two literal nulls the result is
    // true.
    var a = arg0 == arg1;

    StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
    invoker.Invoke(null, arg0, arg1);
    invoker.Invoke(null);
}

/// <summary>
/// UIRenderer inequality stub.
/// </summary>
[UnityEngine.Scripting.PreserveAttribute()]
public static void UnityEngine_UIElements_UIRenderer_op_Inequality()
{
    UnityEngine.Object arg0 = default(UnityEngine.Object);
    UnityEngine.Object arg1 = default(UnityEngine.Object);

    var a = arg0 != arg1;

    // Reuses the Object, Object, Boolean invoker instantiation shared by every comparison stub.
    StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
    invoker.Invoke(null, arg0, arg1);
    invoker.Invoke(null);
}

/// <summary>
/// StyleSheet conversion stub.
/// </summary>
[UnityEngine.Scripting.PreserveAttribute()]
public static void UnityEngine_UIElements_StyleSheet_op_Implicit()
{
    UnityEngine.Object arg0 = default(UnityEngine.Object);

    // Converts null to false through Unity's operator.
    var a = (System.Boolean)arg0;

    StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
    invoker.Invoke(null, arg0);
    invoker.Invoke(null);
}

/// <summary>
/// StyleSheet equality stub.
/// </summary>
[UnityEngine.Scripting.PreserveAttribute()]
public static void UnityEngine_UIElements_StyleSheet_op_Equality()
{
    UnityEngine.Object arg0 = default(UnityEngine.Object);
    UnityEngine.Object arg1 = default(UnityEngine.Object);

    // null == null gives true.
    var a = arg0 == arg1;

    StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
    invoker.Invoke(null, arg0, arg1);
    invoker.Invoke(null);
}

/// <summary>
/// StyleSheet inequality stub.
/// </summary>
[UnityEngine.Scripting.PreserveAttribute()]
public static void UnityEngine_UIElements_StyleSheet_op_Inequality()
{
    UnityEngine.Object arg0 = default(UnityEngine.Object);
    UnityEngine.Object arg1 = default(UnityEngine.Object);

    // null != null gives false.
    var a = arg0 != arg1;

    StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
    invoker.Invoke(null, arg0, arg1);
    invoker.Invoke(null);
}

/// <summary>
/// ThemeStyleSheet conversion stub.
/// </summary>
[UnityEngine.Scripting.PreserveAttribute()]
public static void UnityEngine_UIElements_ThemeStyleSheet_op_Implicit()
{
    UnityEngine.Object arg0 = default(UnityEngine.Object);

    // The operand is typed as the base class, so the conversion declared on UnityEngine.Object is
    // the one used; the result is false for null.
    var a = (System.Boolean)arg0;

    StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
    invoker.Invoke(null, arg0);
    invoker.Invoke(null);
}

/// <summary>
/// ThemeStyleSheet equality stub.
/// </summary>
[UnityEngine.Scripting.PreserveAttribute()]
public static void UnityEngine_UIElements_ThemeStyleSheet_op_Equality()
{
    UnityEngine.Object arg0 = default(UnityEngine.Object);
    UnityEngine.Object arg1 = default(UnityEngine.Object);

    var a = arg0 == arg1;

    // The invoker's last type argument, Boolean, matches the operator's result type.
    StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
    invoker.Invoke(null, arg0, arg1);
    invoker.Invoke(null);
}

/// <summary>
/// ThemeStyleSheet inequality stub.
/// </summary>
[UnityEngine.Scripting.PreserveAttribute()]
public static void UnityEngine_UIElements_ThemeStyleSheet_op_Inequality()
{
    UnityEngine.Object arg0 = default(UnityEngine.Object);
    UnityEngine.Object arg1 = default(UnityEngine.Object);

    // Yields false for the two null operands.
    var a = arg0 != arg1;

    StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
    invoker.Invoke(null, arg0, arg1);
    invoker.Invoke(null);
}

/// <summary>
/// PanelTextSettings conversion stub.
/// </summary>
[UnityEngine.Scripting.PreserveAttribute()]
public static void UnityEngine_UIElements_PanelTextSettings_op_Implicit()
{
    UnityEngine.Object arg0 = default(UnityEngine.Object);

    // Yields false for the null operand.
    var a = (System.Boolean)arg0;

    StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
    invoker.Invoke(null, arg0);
    invoker.Invoke(null);
}

/// <summary>
/// PanelTextSettings equality stub.
/// </summary>
[UnityEngine.Scripting.PreserveAttribute()]
public static void UnityEngine_UIElements_PanelTextSettings_op_Equality()
{
    UnityEngine.Object arg0 = default(UnityEngine.Object);
    UnityEngine.Object arg1 = default(UnityEngine.Object);

    // Yields true for the two null operands.
    var a = arg0 == arg1;

    StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
    invoker.Invoke(null, arg0, arg1);
    invoker.Invoke(null);
}

/// <summary>
/// PanelTextSettings inequality stub.
/// </summary>
[UnityEngine.Scripting.PreserveAttribute()]
public static void UnityEngine_UIElements_PanelTextSettings_op_Inequality()
{
    UnityEngine.Object arg0 = default(UnityEngine.Object);
    UnityEngine.Object arg1 = default(UnityEngine.Object);

    // Yields false for the two null operands.
    var a = arg0 != arg1;

    StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
    invoker.Invoke(null, arg0, arg1);
    invoker.Invoke(null);
}

/// <summary>
/// VisualTreeAsset conversion stub.
/// </summary>
[UnityEngine.Scripting.PreserveAttribute()]
public static void UnityEngine_UIElements_VisualTreeAsset_op_Implicit()
{
    UnityEngine.Object arg0 = default(UnityEngine.Object);

    // Null converts to false.
    var a = (System.Boolean)arg0;

    StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
    invoker.Invoke(null, arg0);
    invoker.Invoke(null);
}

/// <summary>
/// VisualTreeAsset equality stub.
/// </summary>
[UnityEngine.Scripting.PreserveAttribute()]
public static void UnityEngine_UIElements_VisualTreeAsset_op_Equality()
{
    UnityEngine.Object arg0 = default(UnityEngine.Object);
    UnityEngine.Object arg1 = default(UnityEngine.Object);

    // Unity's == on two nulls yields true.
    var a = arg0 == arg1;

    StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
    invoker.Invoke(null, arg0, arg1);
    invoker.Invoke(null);
}

/// <summary>
/// VisualTreeAsset inequality stub.
/// </summary>
[UnityEngine.Scripting.PreserveAttribute()]
public static void UnityEngine_UIElements_VisualTreeAsset_op_Inequality()
{
    UnityEngine.Object arg0 = default(UnityEngine.Object);
    UnityEngine.Object arg1 = default(UnityEngine.Object);

    // Unity's != on two nulls yields false.
    var a = arg0 != arg1;

    StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
    invoker.Invoke(null, arg0, arg1);
    invoker.Invoke(null);
}

/// <summary>
/// VectorImage conversion stub.
/// </summary>
[UnityEngine.Scripting.PreserveAttribute()]
public static void UnityEngine_UIElements_VectorImage_op_Implicit()
{
    UnityEngine.Object arg0 = default(UnityEngine.Object);

    // The result is false because arg0 is null.
    var a = (System.Boolean)arg0;

    StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
    invoker.Invoke(null, arg0);
    invoker.Invoke(null);
}

/// <summary>
/// VectorImage equality stub.
/// </summary>
[UnityEngine.Scripting.PreserveAttribute()]
public static void UnityEngine_UIElements_VectorImage_op_Equality()
{
    UnityEngine.Object arg0 = default(UnityEngine.Object);
    UnityEngine.Object arg1 = default(UnityEngine.Object);

    // Both operands are the null default, so the result is true.
    var a = arg0 == arg1;

    StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
    invoker.Invoke(null, arg0, arg1);
    invoker.Invoke(null);
}

/// <summary>
/// VectorImage inequality stub.
/// </summary>
[UnityEngine.Scripting.PreserveAttribute()]
public static void UnityEngine_UIElements_VectorImage_op_Inequality()
{
    UnityEngine.Object arg0 = default(UnityEngine.Object);
    UnityEngine.Object arg1 = default(UnityEngine.Object);

    // Both operands are the null default, so the result is false.
    var a = arg0 != arg1;

    StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
    invoker.Invoke(null, arg0, arg1);
    invoker.Invoke(null);
}

/// <summary>
/// WheelCollider conversion stub; its body does not depend on the name it carries.
/// </summary>
[UnityEngine.Scripting.PreserveAttribute()]
public static void UnityEngine_WheelCollider_op_Implicit()
{
    UnityEngine.Object arg0 = default(UnityEngine.Object);

    // Null gives false under Unity's bool conversion.
    var a = (System.Boolean)arg0;

    StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
    invoker.Invoke(null, arg0);
    invoker.Invoke(null);
}

/// <summary>
/// WheelCollider equality stub.
/// </summary>
[UnityEngine.Scripting.PreserveAttribute()]
public static void UnityEngine_WheelCollider_op_Equality()
{
    UnityEngine.Object arg0 = default(UnityEngine.Object);
    UnityEngine.Object arg1 = default(UnityEngine.Object);

    // Yields true.
    var a = arg0 == arg1;

    StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
    invoker.Invoke(null, arg0, arg1);
    invoker.Invoke(null);
}

/// <summary>
/// WheelCollider inequality stub.
/// </summary>
[UnityEngine.Scripting.PreserveAttribute()]
public static void UnityEngine_WheelCollider_op_Inequality()
{
    UnityEngine.Object arg0 = default(UnityEngine.Object);
    UnityEngine.Object arg1 = default(UnityEngine.Object);

    // Yields false.
    var a = arg0 != arg1;

    StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
    invoker.Invoke(null, arg0, arg1);
    invoker.Invoke(null);
}

/// <summary>
/// VideoClip conversion stub, the first of the stubs named under UnityEngine.Video.
/// </summary>
[UnityEngine.Scripting.PreserveAttribute()]
public static void UnityEngine_Video_VideoClip_op_Implicit()
{
    UnityEngine.Object arg0 = default(UnityEngine.Object);

    // The null operand converts to false.
    var a = (System.Boolean)arg0;

    StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
    invoker.Invoke(null, arg0);
    invoker.Invoke(null);
}

/// <summary>
/// VideoClip equality stub.
/// </summary>
[UnityEngine.Scripting.PreserveAttribute()]
public static void UnityEngine_Video_VideoClip_op_Equality()
{
    UnityEngine.Object arg0 = default(UnityEngine.Object);
    UnityEngine.Object arg1 = default(UnityEngine.Object);

    // Two nulls compare equal under Unity's ==.
    var a = arg0 == arg1;

    StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
    invoker.Invoke(null, arg0, arg1);
    invoker.Invoke(null);
}

/// <summary>
/// VideoClip inequality stub.
/// </summary>
[UnityEngine.Scripting.PreserveAttribute()]
public static void UnityEngine_Video_VideoClip_op_Inequality()
{
    UnityEngine.Object arg0 = default(UnityEngine.Object);
    UnityEngine.Object arg1 = default(UnityEngine.Object);

    // Two nulls are not unequal under Unity's !=.
    var a = arg0 != arg1;

    StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
    invoker.Invoke(null, arg0, arg1);
    invoker.Invoke(null);
}

/// <summary>
/// VideoPlayer conversion stub.
/// </summary>
[UnityEngine.Scripting.PreserveAttribute()]
public static void UnityEngine_Video_VideoPlayer_op_Implicit()
{
    UnityEngine.Object arg0 = default(UnityEngine.Object);

    // Yields false for null.
    var a = (System.Boolean)arg0;

    StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
    invoker.Invoke(null, arg0);
    invoker.Invoke(null);
}

/// <summary>
/// VideoPlayer equality stub.
/// </summary>
[UnityEngine.Scripting.PreserveAttribute()]
public static void UnityEngine_Video_VideoPlayer_op_Equality()
{
    UnityEngine.Object arg0 = default(UnityEngine.Object);
    UnityEngine.Object arg1 = default(UnityEngine.Object);

    // Yields true for two nulls.
    var a = arg0 == arg1;

    StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
    invoker.Invoke(null, arg0, arg1);
    invoker.Invoke(null);
}

/// <summary>
/// VideoPlayer inequality stub.
/// </summary>
[UnityEngine.Scripting.PreserveAttribute()]
public static void UnityEngine_Video_VideoPlayer_op_Inequality()
{
    UnityEngine.Object arg0 = default(UnityEngine.Object);
    UnityEngine.Object arg1 = default(UnityEngine.Object);

    // Yields false for two nulls.
    var a = arg0 != arg1;

    StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
    invoker.Invoke(null, arg0, arg1);
    invoker.Invoke(null);
}

/// <summary>
/// WindZone conversion stub.
/// </summary>
[UnityEngine.Scripting.PreserveAttribute()]
public static void UnityEngine_WindZone_op_Implicit()
{
    UnityEngine.Object arg0 = default(UnityEngine.Object);

    // Unity's implicit bool on the null default yields false.
    var a = (System.Boolean)arg0;

    StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
    invoker.Invoke(null, arg0);
    invoker.Invoke(null);
}

/// <summary>
/// WindZone equality stub.
/// </summary>
[UnityEngine.Scripting.PreserveAttribute()]
public static void UnityEngine_WindZone_op_Equality()
{
    UnityEngine.Object arg0 = default(UnityEngine.Object);
    UnityEngine.Object arg1 = default(UnityEngine.Object);

    // Unity's == on two nulls yields true.
    var a = arg0 == arg1;

    StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
    invoker.Invoke(null, arg0, arg1);
    invoker.Invoke(null);
}

/// <summary>
/// WindZone inequality stub.
/// </summary>
[UnityEngine.Scripting.PreserveAttribute()]
public static void UnityEngine_WindZone_op_Inequality()
{
    UnityEngine.Object arg0 = default(UnityEngine.Object);
    UnityEngine.Object arg1 = default(UnityEngine.Object);

    // Unity's != on two nulls yields false.
    var a = arg0 != arg1;

    StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
    invoker.Invoke(null, arg0, arg1);
    invoker.Invoke(null);
}

/// <summary>
/// Conversion stub named after PetInteractionManager, a name outside the UnityEngine namespace; its
/// operand is still typed as UnityEngine.Object, so the same base-class operator is referenced.
/// </summary>
[UnityEngine.Scripting.PreserveAttribute()]
public static void PetInteractionManager_op_Implicit()
{
    UnityEngine.Object arg0 = default(UnityEngine.Object);

    // The null default converts to false.
    var a = (System.Boolean)arg0;

    StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
    invoker.Invoke(null, arg0);
    invoker.Invoke(null);
}

/// <summary>
/// Equality stub under the PetInteractionManager name; it uses the same operands and the same
/// invoker type as the engine-type stubs.
/// </summary>
[UnityEngine.Scripting.PreserveAttribute()]
public static void PetInteractionManager_op_Equality()
{
    UnityEngine.Object arg0 = default(UnityEngine.Object);
    UnityEngine.Object arg1 = default(UnityEngine.Object);

    // Two null operands give true.
    var a = arg0 == arg1;

    StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
    invoker.Invoke(null, arg0, arg1);
    invoker.Invoke(null);
}

/// <summary>
/// Inequality stub under the PetInteractionManager name.
/// </summary>
[UnityEngine.Scripting.PreserveAttribute()]
public static void PetInteractionManager_op_Inequality()
{
    UnityEngine.Object arg0 = default(UnityEngine.Object);
    UnityEngine.Object arg1 = default(UnityEngine.Object);

    // Two null operands give false.
    var a = arg0 != arg1;

    StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
    invoker.Invoke(null, arg0, arg1);
    invoker.Invoke(null);
}

/// <summary>
/// Conversion stub under the PetProgress name; it has no equality or inequality companion in this
/// class.
/// </summary>
[UnityEngine.Scripting.PreserveAttribute()]
public static void PetProgress_op_Implicit()
{
    UnityEngine.Object arg0 = default(UnityEngine.Object);

    // The bool conversion of the null default yields false.
    var a = (System.Boolean)arg0;

    // Same two-type-argument closed invoker type as in the other conversion stubs.
    StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
    invoker.Invoke(null, arg0);
    // Target-only call shape, closing the stub in the same way as every other stub in the class.
    invoker.Invoke(null);
}
}
}
