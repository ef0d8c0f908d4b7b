/*
 * Declares static stubs marked [Preserve]. Each stub applies one UnityEngine.Object operator (==,
 * != or the implicit bool conversion) to default null references. It then builds a
 * StaticFunctionInvoker closed over the same operand and return types and calls Invoke with two
 * argument shapes. Regions are named after 2D physics component types, but every operand is typed
 * as UnityEngine.Object, so all 57 stubs repeat a few identical bodies that differ only in local
 * suffixes. No value is returned or stored, no state is shared and no call order applies; each
 * body's effect is the operator calls and generic instantiations it references.
 */
using UnityEngine.Scripting;
using UnityEngine;
namespace Unity.VisualScripting.Generated.Aot {
public partial class AotStubs {
    #region UnityEngine_BoxCollider2D

/// <summary>
/// Equality stub. Preserve applies to this method alone, which is why every stub carries its own
/// attribute to survive Unity's managed code stripping.
/// </summary>
[Preserve] public static void UnityEngine_BoxCollider2D_op_Equality() {
var target_00 = default(UnityEngine.Object);
var target_01 = default(UnityEngine.Object);
// With both operands statically typed as UnityEngine.Object, C# binds to Unity's overloaded ==
// rather than reference equality. That operator treats two nulls as equal, so result_00 is true,
// though nothing reads it.
var result_00 = target_00 == target_01;
// The last type argument is the return type and the earlier ones are the operator's parameters, so
// Object, Object, Boolean mirrors op_Equality's signature as a concrete closed generic type.
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
// A leading null comes before the two operands, which follow in the operator's parameter order;
// the returned value is discarded.
var test_00 = invoker.Invoke(null, target_00, target_01);
// A second call passing only the leading null references the other Invoke call shape as well, so
// both shapes appear in the compiled method.
var test2_00 = invoker.Invoke(null);
}
/// <summary>
/// Inequality stub. Unity's != is the negation of its ==, so for the two nulls here result_01 is
/// false.
/// </summary>
[Preserve] public static void UnityEngine_BoxCollider2D_op_Inequality() {
// The name target_01 also appears in the equality stub above; locals are scoped to their method,
// so a suffix reused across methods does not collide.
var target_01 = default(UnityEngine.Object);
var target_02 = default(UnityEngine.Object);
var result_01 = target_01 != target_02;
// A fresh invoker is created inside each stub rather than kept in a field, so no stub depends on
// another and none shares state.
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
var test_01 = invoker.Invoke(null, target_01, target_02);
var test2_01 = invoker.Invoke(null);
}
#endregion
#region UnityEngine_PolygonCollider2D

/// <summary>
/// Conversion stub. The (bool) cast resolves to UnityEngine.Object's implicit bool operator, which
/// returns false for null, so result_02 is false.
/// </summary>
[Preserve] public static void UnityEngine_PolygonCollider2D_op_Implicit() {
var target_02 = default(UnityEngine.Object);
// Unity's bool conversion is also false for an object whose native part has been destroyed, which
// is the same case in which == null is true.
var result_02 = (bool) target_02;
// Only two type arguments appear here, the single operand and the Boolean result. This closed type
// therefore differs from the three-argument one used by the comparison stubs.
var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
// One operand follows the leading null, matching the unary conversion's single parameter.
var test_02 = invoker.Invoke(null, target_02);
var test2_02 = invoker.Invoke(null);
}
/// <summary>
/// Although grouped under PolygonCollider2D, the operands are typed as UnityEngine.Object, the type
/// that declares these operators, so this body matches the BoxCollider2D equality stub apart from
/// its suffixes.
/// </summary>
[Preserve] public static void UnityEngine_PolygonCollider2D_op_Equality() {
// Suffix counters keep running across regions. Each comparison stub takes two target numbers and
// one result number, so this one uses target_03, target_04 and result_03.
var target_03 = default(UnityEngine.Object);
var target_04 = default(UnityEngine.Object);
var result_03 = target_03 == target_04;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
var test_03 = invoker.Invoke(null, target_03, target_04);
// The test_ and test2_ locals share the result counter's value, here 03, so all locals of one stub
// can be matched by suffix.
var test2_03 = invoker.Invoke(null);
}
[Preserve] public static void UnityEngine_PolygonCollider2D_op_Inequality() {
var target_05 = default(UnityEngine.Object);
var target_06 = default(UnityEngine.Object);
var result_04 = target_05 != target_06;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
var test_04 = invoker.Invoke(null, target_05, target_06);
var test2_04 = invoker.Invoke(null);
}
#endregion
#region UnityEngine_CompositeCollider2D

/// <summary>
/// A region with conversion, equality and inequality stubs advances target numbers by five and
/// result numbers by three. This one runs from target_07 and result_05, and the next starts at
/// target_12 and result_08.
/// </summary>
[Preserve] public static void UnityEngine_CompositeCollider2D_op_Implicit() {
var target_07 = default(UnityEngine.Object);
var result_05 = (bool) target_07;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
var test_05 = invoker.Invoke(null, target_07);
var test2_05 = invoker.Invoke(null);
}
[Preserve] public static void UnityEngine_CompositeCollider2D_op_Equality() {
var target_08 = default(UnityEngine.Object);
var target_09 = default(UnityEngine.Object);
// As in every comparison stub, both operands hold the same default value, so only the equal-nulls
// outcome (true here) is ever evaluated.
var result_06 = target_08 == target_09;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
var test_06 = invoker.Invoke(null, target_08, target_09);
var test2_06 = invoker.Invoke(null);
}
[Preserve] public static void UnityEngine_CompositeCollider2D_op_Inequality() {
var target_10 = default(UnityEngine.Object);
var target_11 = default(UnityEngine.Object);
var result_07 = target_10 != target_11;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
var test_07 = invoker.Invoke(null, target_10, target_11);
var test2_07 = invoker.Invoke(null);
}
#endregion
#region UnityEngine_Joint2D

/// <summary>
/// Joint2D spans target_12 to target_16 and result_08 to result_10 by the five-and-three rule,
/// which the locals below bear out.
/// </summary>
[Preserve] public static void UnityEngine_Joint2D_op_Implicit() {
var target_12 = default(UnityEngine.Object);
var result_08 = (bool) target_12;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
var test_08 = invoker.Invoke(null, target_12);
var test2_08 = invoker.Invoke(null);
}
[Preserve] public static void UnityEngine_Joint2D_op_Equality() {
var target_13 = default(UnityEngine.Object);
var target_14 = default(UnityEngine.Object);
var result_09 = target_13 == target_14;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
var test_09 = invoker.Invoke(null, target_13, target_14);
var test2_09 = invoker.Invoke(null);
}
[Preserve] public static void UnityEngine_Joint2D_op_Inequality() {
var target_15 = default(UnityEngine.Object);
var target_16 = default(UnityEngine.Object);
var result_10 = target_15 != target_16;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
var test_10 = invoker.Invoke(null, target_15, target_16);
var test2_10 = invoker.Invoke(null);
}
#endregion
#region UnityEngine_AnchoredJoint2D

/// <summary>
/// The compiler accepts any unique names within a method. Inserting a stub in the middle would only
/// call for renumbering later suffixes to keep the running pattern, not for correctness.
/// </summary>
[Preserve] public static void UnityEngine_AnchoredJoint2D_op_Implicit() {
var target_17 = default(UnityEngine.Object);
var result_11 = (bool) target_17;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
var test_11 = invoker.Invoke(null, target_17);
var test2_11 = invoker.Invoke(null);
}
[Preserve] public static void UnityEngine_AnchoredJoint2D_op_Equality() {
var target_18 = default(UnityEngine.Object);
var target_19 = default(UnityEngine.Object);
var result_12 = target_18 == target_19;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
var test_12 = invoker.Invoke(null, target_18, target_19);
var test2_12 = invoker.Invoke(null);
}
[Preserve] public static void UnityEngine_AnchoredJoint2D_op_Inequality() {
var target_20 = default(UnityEngine.Object);
var target_21 = default(UnityEngine.Object);
var result_13 = target_20 != target_21;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
var test_13 = invoker.Invoke(null, target_20, target_21);
var test2_13 = invoker.Invoke(null);
}
#endregion
#region UnityEngine_SpringJoint2D

/// <summary>
/// The counter rule in practice: the AnchoredJoint2D region ended at target_21 and result_13, so
/// this conversion stub takes target_22 and result_14.
/// </summary>
[Preserve] public static void UnityEngine_SpringJoint2D_op_Implicit() {
var target_22 = default(UnityEngine.Object);
var result_14 = (bool) target_22;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
var test_14 = invoker.Invoke(null, target_22);
var test2_14 = invoker.Invoke(null);
}
[Preserve] public static void UnityEngine_SpringJoint2D_op_Equality() {
var target_23 = default(UnityEngine.Object);
var target_24 = default(UnityEngine.Object);
var result_15 = target_23 == target_24;
// Creating StaticFunctionInvoker with the same type arguments names the same closed generic type,
// so repeating it across regions adds calls but no new instantiation.
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
var test_15 = invoker.Invoke(null, target_23, target_24);
var test2_15 = invoker.Invoke(null);
}
[Preserve] public static void UnityEngine_SpringJoint2D_op_Inequality() {
var target_25 = default(UnityEngine.Object);
var target_26 = default(UnityEngine.Object);
var result_16 = target_25 != target_26;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
var test_16 = invoker.Invoke(null, target_25, target_26);
var test2_16 = invoker.Invoke(null);
}
#endregion
#region UnityEngine_DistanceJoint2D

[Preserve] public static void UnityEngine_DistanceJoint2D_op_Implicit() {
var target_27 = default(UnityEngine.Object);
var result_17 = (bool) target_27;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
// This call reuses the two-argument closed type first built in the PolygonCollider2D conversion
// stub.
var test_17 = invoker.Invoke(null, target_27);
var test2_17 = invoker.Invoke(null);
}
[Preserve] public static void UnityEngine_DistanceJoint2D_op_Equality() {
var target_28 = default(UnityEngine.Object);
var target_29 = default(UnityEngine.Object);
var result_18 = target_28 == target_29;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
var test_18 = invoker.Invoke(null, target_28, target_29);
var test2_18 = invoker.Invoke(null);
}
[Preserve] public static void UnityEngine_DistanceJoint2D_op_Inequality() {
var target_30 = default(UnityEngine.Object);
var target_31 = default(UnityEngine.Object);
var result_19 = target_30 != target_31;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
var test_19 = invoker.Invoke(null, target_30, target_31);
var test2_19 = invoker.Invoke(null);
}
#endregion
#region UnityEngine_FrictionJoint2D

/// <summary>
/// FrictionJoint2D is the fifth three-stub region counted from Joint2D, so it starts at target_32,
/// that is 12 plus 5 times 4, and at result_20, 8 plus 3 times 4.
/// </summary>
[Preserve] public static void UnityEngine_FrictionJoint2D_op_Implicit() {
var target_32 = default(UnityEngine.Object);
var result_20 = (bool) target_32;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
var test_20 = invoker.Invoke(null, target_32);
var test2_20 = invoker.Invoke(null);
}
[Preserve] public static void UnityEngine_FrictionJoint2D_op_Equality() {
var target_33 = default(UnityEngine.Object);
var target_34 = default(UnityEngine.Object);
var result_21 = target_33 == target_34;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
var test_21 = invoker.Invoke(null, target_33, target_34);
var test2_21 = invoker.Invoke(null);
}
[Preserve] public static void UnityEngine_FrictionJoint2D_op_Inequality() {
var target_35 = default(UnityEngine.Object);
var target_36 = default(UnityEngine.Object);
var result_22 = target_35 != target_36;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
var test_22 = invoker.Invoke(null, target_35, target_36);
var test2_22 = invoker.Invoke(null);
}
#endregion
#region UnityEngine_HingeJoint2D

/// <summary>
/// Removing a stub would leave a gap in the numbering but change nothing else, since no stub reads
/// another's locals or results.
/// </summary>
[Preserve] public static void UnityEngine_HingeJoint2D_op_Implicit() {
var target_37 = default(UnityEngine.Object);
var result_23 = (bool) target_37;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
var test_23 = invoker.Invoke(null, target_37);
var test2_23 = invoker.Invoke(null);
}
[Preserve] public static void UnityEngine_HingeJoint2D_op_Equality() {
var target_38 = default(UnityEngine.Object);
var target_39 = default(UnityEngine.Object);
var result_24 = target_38 == target_39;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
var test_24 = invoker.Invoke(null, target_38, target_39);
var test2_24 = invoker.Invoke(null);
}
[Preserve] public static void UnityEngine_HingeJoint2D_op_Inequality() {
var target_40 = default(UnityEngine.Object);
var target_41 = default(UnityEngine.Object);
var result_25 = target_40 != target_41;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
var test_25 = invoker.Invoke(null, target_40, target_41);
var test2_25 = invoker.Invoke(null);
}
#endregion
#region UnityEngine_RelativeJoint2D

/// <summary>
/// RelativeJoint2D uses target_42 to target_46 and result_26 to result_28.
/// </summary>
[Preserve] public static void UnityEngine_RelativeJoint2D_op_Implicit() {
var target_42 = default(UnityEngine.Object);
var result_26 = (bool) target_42;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
var test_26 = invoker.Invoke(null, target_42);
var test2_26 = invoker.Invoke(null);
}
[Preserve] public static void UnityEngine_RelativeJoint2D_op_Equality() {
var target_43 = default(UnityEngine.Object);
var target_44 = default(UnityEngine.Object);
var result_27 = target_43 == target_44;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
var test_27 = invoker.Invoke(null, target_43, target_44);
var test2_27 = invoker.Invoke(null);
}
[Preserve] public static void UnityEngine_RelativeJoint2D_op_Inequality() {
var target_45 = default(UnityEngine.Object);
var target_46 = default(UnityEngine.Object);
// Because both operands are null, != gives false here; the stub never reaches the case where one
// side is a live object.
var result_28 = target_45 != target_46;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
var test_28 = invoker.Invoke(null, target_45, target_46);
var test2_28 = invoker.Invoke(null);
}
#endregion
#region UnityEngine_SliderJoint2D

[Preserve] public static void UnityEngine_SliderJoint2D_op_Implicit() {
var target_47 = default(UnityEngine.Object);
var result_29 = (bool) target_47;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
var test_29 = invoker.Invoke(null, target_47);
var test2_29 = invoker.Invoke(null);
}
[Preserve] public static void UnityEngine_SliderJoint2D_op_Equality() {
var target_48 = default(UnityEngine.Object);
var target_49 = default(UnityEngine.Object);
var result_30 = target_48 == target_49;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
var test_30 = invoker.Invoke(null, target_48, target_49);
var test2_30 = invoker.Invoke(null);
}
[Preserve] public static void UnityEngine_SliderJoint2D_op_Inequality() {
var target_50 = default(UnityEngine.Object);
var target_51 = default(UnityEngine.Object);
var result_31 = target_50 != target_51;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
var test_31 = invoker.Invoke(null, target_50, target_51);
var test2_31 = invoker.Invoke(null);
}
#endregion
#region UnityEngine_TargetJoint2D

/// <summary>
/// TargetJoint2D's bodies are identical to Joint2D's apart from suffixes, since neither region
/// refers to its component type anywhere in the code.
/// </summary>
[Preserve] public static void UnityEngine_TargetJoint2D_op_Implicit() {
var target_52 = default(UnityEngine.Object);
var result_32 = (bool) target_52;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
var test_32 = invoker.Invoke(null, target_52);
var test2_32 = invoker.Invoke(null);
}
[Preserve] public static void UnityEngine_TargetJoint2D_op_Equality() {
var target_53 = default(UnityEngine.Object);
var target_54 = default(UnityEngine.Object);
var result_33 = target_53 == target_54;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
var test_33 = invoker.Invoke(null, target_53, target_54);
var test2_33 = invoker.Invoke(null);
}
[Preserve] public static void UnityEngine_TargetJoint2D_op_Inequality() {
var target_55 = default(UnityEngine.Object);
var target_56 = default(UnityEngine.Object);
var result_34 = target_55 != target_56;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
var test_34 = invoker.Invoke(null, target_55, target_56);
var test2_34 = invoker.Invoke(null);
}
#endregion
#region UnityEngine_FixedJoint2D

/// <summary>
/// FixedJoint2D continues the sequence at target_57 and result_35.
/// </summary>
[Preserve] public static void UnityEngine_FixedJoint2D_op_Implicit() {
var target_57 = default(UnityEngine.Object);
var result_35 = (bool) target_57;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
var test_35 = invoker.Invoke(null, target_57);
var test2_35 = invoker.Invoke(null);
}
[Preserve] public static void UnityEngine_FixedJoint2D_op_Equality() {
var target_58 = default(UnityEngine.Object);
var target_59 = default(UnityEngine.Object);
var result_36 = target_58 == target_59;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
var test_36 = invoker.Invoke(null, target_58, target_59);
var test2_36 = invoker.Invoke(null);
}
[Preserve] public static void UnityEngine_FixedJoint2D_op_Inequality() {
var target_60 = default(UnityEngine.Object);
var target_61 = default(UnityEngine.Object);
var result_37 = target_60 != target_61;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
var test_37 = invoker.Invoke(null, target_60, target_61);
var test2_37 = invoker.Invoke(null);
}
#endregion
#region UnityEngine_WheelJoint2D

[Preserve] public static void UnityEngine_WheelJoint2D_op_Implicit() {
var target_62 = default(UnityEngine.Object);
var result_38 = (bool) target_62;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
var test_38 = invoker.Invoke(null, target_62);
var test2_38 = invoker.Invoke(null);
}
/// <summary>
/// Equality stubs all follow the same order: two default operands, the operator call, then invoker
/// construction and two Invoke calls. No step depends on an earlier result.
/// </summary>
[Preserve] public static void UnityEngine_WheelJoint2D_op_Equality() {
var target_63 = default(UnityEngine.Object);
var target_64 = default(UnityEngine.Object);
var result_39 = target_63 == target_64;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
var test_39 = invoker.Invoke(null, target_63, target_64);
var test2_39 = invoker.Invoke(null);
}
[Preserve] public static void UnityEngine_WheelJoint2D_op_Inequality() {
var target_65 = default(UnityEngine.Object);
var target_66 = default(UnityEngine.Object);
var result_40 = target_65 != target_66;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
var test_40 = invoker.Invoke(null, target_65, target_66);
var test2_40 = invoker.Invoke(null);
}
#endregion
#region UnityEngine_Effector2D

/// <summary>
/// The effector regions follow the joint regions with the same three-stub layout, and Effector2D
/// begins at target_67 and result_41.
/// </summary>
[Preserve] public static void UnityEngine_Effector2D_op_Implicit() {
var target_67 = default(UnityEngine.Object);
var result_41 = (bool) target_67;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
var test_41 = invoker.Invoke(null, target_67);
var test2_41 = invoker.Invoke(null);
}
[Preserve] public static void UnityEngine_Effector2D_op_Equality() {
var target_68 = default(UnityEngine.Object);
var target_69 = default(UnityEngine.Object);
var result_42 = target_68 == target_69;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
var test_42 = invoker.Invoke(null, target_68, target_69);
var test2_42 = invoker.Invoke(null);
}
[Preserve] public static void UnityEngine_Effector2D_op_Inequality() {
var target_70 = default(UnityEngine.Object);
var target_71 = default(UnityEngine.Object);
var result_43 = target_70 != target_71;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
var test_43 = invoker.Invoke(null, target_70, target_71);
var test2_43 = invoker.Invoke(null);
}
#endregion
#region UnityEngine_AreaEffector2D

[Preserve] public static void UnityEngine_AreaEffector2D_op_Implicit() {
var target_72 = default(UnityEngine.Object);
var result_44 = (bool) target_72;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
var test_44 = invoker.Invoke(null, target_72);
var test2_44 = invoker.Invoke(null);
}
/// <summary>
/// AreaEffector2D's equality stub takes target_73, target_74 and result_45. That follows the
/// region's conversion stub at target_72 and result_44.
/// </summary>
[Preserve] public static void UnityEngine_AreaEffector2D_op_Equality() {
var target_73 = default(UnityEngine.Object);
var target_74 = default(UnityEngine.Object);
var result_45 = target_73 == target_74;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
var test_45 = invoker.Invoke(null, target_73, target_74);
var test2_45 = invoker.Invoke(null);
}
[Preserve] public static void UnityEngine_AreaEffector2D_op_Inequality() {
var target_75 = default(UnityEngine.Object);
var target_76 = default(UnityEngine.Object);
var result_46 = target_75 != target_76;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
var test_46 = invoker.Invoke(null, target_75, target_76);
var test2_46 = invoker.Invoke(null);
}
#endregion
#region UnityEngine_BuoyancyEffector2D

[Preserve] public static void UnityEngine_BuoyancyEffector2D_op_Implicit() {
var target_77 = default(UnityEngine.Object);
var result_47 = (bool) target_77;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
var test_47 = invoker.Invoke(null, target_77);
var test2_47 = invoker.Invoke(null);
}
/// <summary>
/// BuoyancyEffector2D starts at target_77 and result_47, so this equality stub takes target_78,
/// target_79 and result_48.
/// </summary>
[Preserve] public static void UnityEngine_BuoyancyEffector2D_op_Equality() {
var target_78 = default(UnityEngine.Object);
var target_79 = default(UnityEngine.Object);
var result_48 = target_78 == target_79;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
var test_48 = invoker.Invoke(null, target_78, target_79);
var test2_48 = invoker.Invoke(null);
}
[Preserve] public static void UnityEngine_BuoyancyEffector2D_op_Inequality() {
var target_80 = default(UnityEngine.Object);
var target_81 = default(UnityEngine.Object);
var result_49 = target_80 != target_81;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
var test_49 = invoker.Invoke(null, target_80, target_81);
var test2_49 = invoker.Invoke(null);
}
#endregion
#region UnityEngine_PointEffector2D

[Preserve] public static void UnityEngine_PointEffector2D_op_Implicit() {
var target_82 = default(UnityEngine.Object);
var result_50 = (bool) target_82;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
var test_50 = invoker.Invoke(null, target_82);
var test2_50 = invoker.Invoke(null);
}
/// <summary>
/// PointEffector2D's equality stub uses target_83, target_84 and result_51, following its
/// conversion stub's target_82 and result_50.
/// </summary>
[Preserve] public static void UnityEngine_PointEffector2D_op_Equality() {
var target_83 = default(UnityEngine.Object);
var target_84 = default(UnityEngine.Object);
var result_51 = target_83 == target_84;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
var test_51 = invoker.Invoke(null, target_83, target_84);
var test2_51 = invoker.Invoke(null);
}
[Preserve] public static void UnityEngine_PointEffector2D_op_Inequality() {
var target_85 = default(UnityEngine.Object);
var target_86 = default(UnityEngine.Object);
var result_52 = target_85 != target_86;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
var test_52 = invoker.Invoke(null, target_85, target_86);
var test2_52 = invoker.Invoke(null);
}
#endregion
#region UnityEngine_PlatformEffector2D

/// <summary>
/// PlatformEffector2D runs from target_87 and result_53 to target_91 and result_55.
/// </summary>
[Preserve] public static void UnityEngine_PlatformEffector2D_op_Implicit() {
var target_87 = default(UnityEngine.Object);
var result_53 = (bool) target_87;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
var test_53 = invoker.Invoke(null, target_87);
var test2_53 = invoker.Invoke(null);
}
[Preserve] public static void UnityEngine_PlatformEffector2D_op_Equality() {
var target_88 = default(UnityEngine.Object);
var target_89 = default(UnityEngine.Object);
var result_54 = target_88 == target_89;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
var test_54 = invoker.Invoke(null, target_88, target_89);
var test2_54 = invoker.Invoke(null);
}
[Preserve] public static void UnityEngine_PlatformEffector2D_op_Inequality() {
var target_90 = default(UnityEngine.Object);
var target_91 = default(UnityEngine.Object);
var result_55 = target_90 != target_91;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
var test_55 = invoker.Invoke(null, target_90, target_91);
var test2_55 = invoker.Invoke(null);
}
#endregion
#region UnityEngine_SurfaceEffector2D

/// <summary>
/// SurfaceEffector2D holds a conversion stub only. Its target_92 and result_56 are the highest
/// suffixes in this file, giving result numbers 00 to 56 across its 57 stubs.
/// </summary>
[Preserve] public static void UnityEngine_SurfaceEffector2D_op_Implicit() {
var target_92 = default(UnityEngine.Object);
var result_56 = (bool) target_92;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
var test_56 = invoker.Invoke(null, target_92);
// As in every stub, the final Invoke with only the leading null ends the body, and the method
// returns nothing.
var test2_56 = invoker.Invoke(null);
}
#endregion
}
}
