/*
 * Applies three UnityEngine.Object operators (the conversion to bool, == and !=) under method
 * names built from a list of types, one group of methods per name. Each method is marked
 * [Preserve] so Unity's code stripping keeps it. Each body uses the operator directly, then builds
 * a Visual Scripting StaticFunctionInvoker whose type arguments match that operator's parameters
 * and result, and calls Invoke on it twice. Whatever type a method's name mentions, the body only
 * works with UnityEngine.Object, so many methods reference the same closed generic types. The
 * methods take no input, share no state and return nothing, so they can run in any order; their
 * effect is to reference these operators and invoker types in code for builds compiled ahead of
 * time.
 */
using System;
using Unity.VisualScripting;
using UnityEngine.Scripting;
using UnityEngine;
namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// [Preserve] stops Unity's code stripping from removing this method. Without it, the
        /// method and the references in its body could be dropped from a stripped build.
        /// </summary>
        [Preserve]
        public static void LobbyPGManager_op_Implicit()
        {
            // A null value is enough here, because only the static type UnityEngine.Object decides
            // which operator and which generic instantiation are referenced.
            UnityEngine.Object arg0 = null;
            // The explicit cast syntax calls UnityEngine.Object's implicit bool operator, which
            // gives false for null, so o0 is false in this trace. The result is stored only so the
            // cast can stand as a statement.
            var o0 = (System.Boolean)arg0;
            // The type arguments follow the conversion's signature: one UnityEngine.Object
            // parameter and a Boolean result. The constructor receives null rather than a
            // description of a method.
            var invoker8076507 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // The target is null, as it is for any static member, and arg0 goes in as the single
            // typed argument.
            invoker8076507.Invoke(null, arg0);
            // This second call passes only the target, so the same invoker is used in a second
            // call shape. Neither Invoke result is read.
            invoker8076507.Invoke(null);
        }

        /// <summary>
        /// Equality follows the same pattern as the conversion, with two operands and a
        /// three-argument invoker type.
        /// </summary>
        [Preserve]
        public static void LobbyPGManager_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Both operands have the static type UnityEngine.Object, so this binds to Unity's
            // overloaded == and not to plain reference equality. With two nulls the result is
            // true.
            var o0 = arg0 == arg1;
            // StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean> is the same
            // closed type that every equality and inequality method in this class builds.
            var invoker684960024 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker684960024.Invoke(null, arg0, arg1);
            invoker684960024.Invoke(null);
        }

        /// <summary>
        /// Inequality mirrors equality. It is the third method in the group for each type name.
        /// </summary>
        [Preserve]
        public static void LobbyPGManager_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // With both operands null, != is the negation of == and gives false.
            var o0 = arg0 != arg1;
            // This matches the equality method's invoker type, so the two methods share one
            // generic instantiation.
            var invoker684960022 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker684960022.Invoke(null, arg0, arg1);
            invoker684960022.Invoke(null);
        }

        /// <summary>
        /// This group repeats the LobbyPGManager group line for line. The name prefix is only a
        /// label and does not change which operator is used.
        /// </summary>
        [Preserve]
        public static void MainStageDatabase_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // For a live object this conversion would give true. For a destroyed object it gives
            // false, the same as for null. Only the null case is traced here.
            var o0 = (System.Boolean)arg0;
            // The number in the local's name has no effect on behaviour, since locals are scoped
            // to their own method.
            var invoker1181663516 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker1181663516.Invoke(null, arg0);
            invoker1181663516.Invoke(null);
        }

        [Preserve]
        public static void MainStageDatabase_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // If either operand were typed as object instead of UnityEngine.Object, C# would
            // choose reference equality, and Unity's operator would not be referenced.
            var o0 = arg0 == arg1;
            var invoker3678930364 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker3678930364.Invoke(null, arg0, arg1);
            invoker3678930364.Invoke(null);
        }

        [Preserve]
        public static void MainStageDatabase_op_Inequality()
        {
            // Two null operands again. A non-null pair would change o0 but not which members are
            // referenced.
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var o0 = arg0 != arg1;
            var invoker3678930362 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker3678930362.Invoke(null, arg0, arg1);
            invoker3678930362.Invoke(null);
        }

        /// <summary>
        /// This group follows the same three-method layout: conversion, equality, inequality.
        /// </summary>
        [Preserve]
        public static void MainStagePatientData_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // With arg0 null, o0 is false, as in every conversion method in this class.
            var o0 = (System.Boolean)arg0;
            // The invoker type is identical to the one in each earlier conversion method, because
            // all of them convert a UnityEngine.Object.
            var invoker873286725 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker873286725.Invoke(null, arg0);
            invoker873286725.Invoke(null);
        }

        [Preserve]
        public static void MainStagePatientData_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Unity's == on (null, null) gives true, so o0 is true.
            var o0 = arg0 == arg1;
            var invoker4142798607 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker4142798607.Invoke(null, arg0, arg1);
            invoker4142798607.Invoke(null);
        }

        [Preserve]
        public static void MainStagePatientData_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var o0 = arg0 != arg1;
            // The Boolean result type appears in both the invoker's type arguments and the direct
            // expression, so both routes refer to the same operator signature.
            var invoker4142798605 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker4142798605.Invoke(null, arg0, arg1);
            invoker4142798605.Invoke(null);
        }

        /// <summary>
        /// This group follows the same layout. Its body is identical to the earlier conversion
        /// methods.
        /// </summary>
        [Preserve]
        public static void CaseDescriptionManager_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // The cast cannot throw on null, because Unity's bool conversion checks for null and
            // returns false.
            var o0 = (System.Boolean)arg0;
            var invoker3096995930 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker3096995930.Invoke(null, arg0);
            invoker3096995930.Invoke(null);
        }

        [Preserve]
        public static void CaseDescriptionManager_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var o0 = arg0 == arg1;
            // The local's name differs from the one in the inequality method below, but the
            // constructed type is the same.
            var invoker3228954278 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker3228954278.Invoke(null, arg0, arg1);
            invoker3228954278.Invoke(null);
        }

        [Preserve]
        public static void CaseDescriptionManager_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var o0 = arg0 != arg1;
            // The same closed generic type as the equality method above, and as every other
            // comparison invoker in this class.
            var invoker3228954276 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker3228954276.Invoke(null, arg0, arg1);
            invoker3228954276.Invoke(null);
        }

        /// <summary>
        /// This group repeats the conversion, equality and inequality methods.
        /// </summary>
        [Preserve]
        public static void CaseSpawner_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            var o0 = (System.Boolean)arg0;
            // A null constructor argument is passed in every method, so none of the invokers here
            // is bound to an actual method.
            var invoker65787156 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker65787156.Invoke(null, arg0);
            invoker65787156.Invoke(null);
        }

        [Preserve]
        public static void CaseSpawner_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // The direct comparison runs before the invoker is built. Nothing depends on that
            // order, since no result is read.
            var o0 = arg0 == arg1;
            var invoker3467027090 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker3467027090.Invoke(null, arg0, arg1);
            invoker3467027090.Invoke(null);
        }

        [Preserve]
        public static void CaseSpawner_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // != on two nulls gives false.
            var o0 = arg0 != arg1;
            var invoker3467027088 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker3467027088.Invoke(null, arg0, arg1);
            invoker3467027088.Invoke(null);
        }

        /// <summary>
        /// This group follows the same layout, with invoker locals named by position instead of by
        /// number.
        /// </summary>
        [Preserve]
        public static void NPCaseDatabase_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            var o0 = (System.Boolean)arg0;
            // invoker0 also appears in other methods. Locals are method-scoped, so reusing the
            // name causes no clash.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void NPCaseDatabase_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Unity's == on two nulls gives true here.
            var o0 = arg0 == arg1;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker1.Invoke(null, arg0, arg1);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void NPCaseDatabase_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // With both operands null, o0 is false.
            var o0 = arg0 != arg1;
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker2.Invoke(null, arg0, arg1);
            invoker2.Invoke(null);
        }

        /// <summary>
        /// Same pattern again. Only the method name differs from the earlier conversion methods.
        /// </summary>
        [Preserve]
        public static void NewPatientCaseData_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // A null arg0 gives false, as in the other conversion methods.
            var o0 = (System.Boolean)arg0;
            var invoker257552334 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker257552334.Invoke(null, arg0);
            invoker257552334.Invoke(null);
        }

        [Preserve]
        public static void NewPatientCaseData_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var o0 = arg0 == arg1;
            // The operands are null and typed UnityEngine.Object, so Unity's equality operator is
            // chosen, as in the earlier equality methods.
            var invoker3732255436 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker3732255436.Invoke(null, arg0, arg1);
            invoker3732255436.Invoke(null);
        }

        [Preserve]
        public static void NewPatientCaseData_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // != on these two nulls gives false.
            var o0 = arg0 != arg1;
            var invoker3732255434 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker3732255434.Invoke(null, arg0, arg1);
            invoker3732255434.Invoke(null);
        }

        /// <summary>
        /// This group follows the same three-method pattern.
        /// </summary>
        [Preserve]
        public static void NewPatientCaseManager_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            var o0 = (System.Boolean)arg0;
            // This instantiation is again StaticFunctionInvoker<UnityEngine.Object, Boolean>.
            var invoker766643401 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker766643401.Invoke(null, arg0);
            invoker766643401.Invoke(null);
        }

        [Preserve]
        public static void NewPatientCaseManager_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // == on (null, null) gives true.
            var o0 = arg0 == arg1;
            var invoker2477693953 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker2477693953.Invoke(null, arg0, arg1);
            invoker2477693953.Invoke(null);
        }

        [Preserve]
        public static void NewPatientCaseManager_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var o0 = arg0 != arg1;
            // Same three-argument invoker type as the equality method.
            var invoker2477693951 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker2477693951.Invoke(null, arg0, arg1);
            invoker2477693951.Invoke(null);
        }

        /// <summary>
        /// Conversion, equality and inequality for another name. The bodies use UnityEngine.Object
        /// only.
        /// </summary>
        [Preserve]
        public static void ObjectiveController_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            var o0 = (System.Boolean)arg0;
            // One UnityEngine.Object parameter and a Boolean result, as in every conversion
            // method.
            var invoker2101337536 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker2101337536.Invoke(null, arg0);
            invoker2101337536.Invoke(null);
        }

        [Preserve]
        public static void ObjectiveController_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // With both operands null, the result is true.
            var o0 = arg0 == arg1;
            var invoker421166742 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker421166742.Invoke(null, arg0, arg1);
            invoker421166742.Invoke(null);
        }

        [Preserve]
        public static void ObjectiveController_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // This inequality gives false for the two nulls.
            var o0 = arg0 != arg1;
            var invoker421166740 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker421166740.Invoke(null, arg0, arg1);
            invoker421166740.Invoke(null);
        }

        /// <summary>
        /// Same layout. Nothing here reads or writes state outside the method.
        /// </summary>
        [Preserve]
        public static void ObjectiveManager_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // The bool conversion of null gives false.
            var o0 = (System.Boolean)arg0;
            var invoker1425952777 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker1425952777.Invoke(null, arg0);
            invoker1425952777.Invoke(null);
        }

        [Preserve]
        public static void ObjectiveManager_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Two nulls compare equal under Unity's ==.
            var o0 = arg0 == arg1;
            var invoker2763937115 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker2763937115.Invoke(null, arg0, arg1);
            invoker2763937115.Invoke(null);
        }

        [Preserve]
        public static void ObjectiveManager_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // The same pair compares not-unequal, so the result is false.
            var o0 = arg0 != arg1;
            var invoker2763937113 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker2763937113.Invoke(null, arg0, arg1);
            invoker2763937113.Invoke(null);
        }

        /// <summary>
        /// The invoker locals are named by position here, as in the NPCaseDatabase group.
        /// </summary>
        [Preserve]
        public static void PMovementLobby_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            var o0 = (System.Boolean)arg0;
            // invoker0 is local to this method and does not refer to the variable of the same name
            // above.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void PMovementLobby_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Equality of two nulls gives true.
            var o0 = arg0 == arg1;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker1.Invoke(null, arg0, arg1);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void PMovementLobby_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Inequality of two nulls gives false.
            var o0 = arg0 != arg1;
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker2.Invoke(null, arg0, arg1);
            invoker2.Invoke(null);
        }

        /// <summary>
        /// This group keeps the same three-method pattern.
        /// </summary>
        [Preserve]
        public static void TelephoneLobby_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // A null input gives false.
            var o0 = (System.Boolean)arg0;
            var invoker1978669598 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker1978669598.Invoke(null, arg0);
            invoker1978669598.Invoke(null);
        }

        [Preserve]
        public static void TelephoneLobby_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // The result is true for two nulls.
            var o0 = arg0 == arg1;
            var invoker3520957342 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker3520957342.Invoke(null, arg0, arg1);
            invoker3520957342.Invoke(null);
        }

        [Preserve]
        public static void TelephoneLobby_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // The result is false for two nulls.
            var o0 = arg0 != arg1;
            var invoker3520957340 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker3520957340.Invoke(null, arg0, arg1);
            invoker3520957340.Invoke(null);
        }

        /// <summary>
        /// Same layout again. The name prefix changes nothing in the body.
        /// </summary>
        [Preserve]
        public static void MedicineSceneLoader_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // Conversion of null gives false.
            var o0 = (System.Boolean)arg0;
            var invoker1963551690 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker1963551690.Invoke(null, arg0);
            invoker1963551690.Invoke(null);
        }

        [Preserve]
        public static void MedicineSceneLoader_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // == with both operands null gives true.
            var o0 = arg0 == arg1;
            var invoker2705939080 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker2705939080.Invoke(null, arg0, arg1);
            invoker2705939080.Invoke(null);
        }

        [Preserve]
        public static void MedicineSceneLoader_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // != with both operands null gives false.
            var o0 = arg0 != arg1;
            var invoker2705939078 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker2705939078.Invoke(null, arg0, arg1);
            invoker2705939078.Invoke(null);
        }

        /// <summary>
        /// Conversion, equality and inequality, repeated for this name.
        /// </summary>
        [Preserve]
        public static void ConfirmStructure_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            var o0 = (System.Boolean)arg0;
            // Same closed invoker type as the other conversion methods.
            var invoker2617658628 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker2617658628.Invoke(null, arg0);
            invoker2617658628.Invoke(null);
        }

        [Preserve]
        public static void ConfirmStructure_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Gives true for the two null operands.
            var o0 = arg0 == arg1;
            var invoker3157655370 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker3157655370.Invoke(null, arg0, arg1);
            invoker3157655370.Invoke(null);
        }

        [Preserve]
        public static void ConfirmStructure_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Gives false for the two null operands.
            var o0 = arg0 != arg1;
            var invoker3157655368 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker3157655368.Invoke(null, arg0, arg1);
            invoker3157655368.Invoke(null);
        }

        /// <summary>
        /// This group uses the same body as the groups above.
        /// </summary>
        [Preserve]
        public static void DraggablePiece3D_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // For a null reference the conversion gives false.
            var o0 = (System.Boolean)arg0;
            var invoker66859217 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker66859217.Invoke(null, arg0);
            invoker66859217.Invoke(null);
        }

        [Preserve]
        public static void DraggablePiece3D_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Unity's == makes two nulls equal, so o0 is true.
            var o0 = arg0 == arg1;
            var invoker2639488823 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker2639488823.Invoke(null, arg0, arg1);
            invoker2639488823.Invoke(null);
        }

        [Preserve]
        public static void DraggablePiece3D_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // The negated comparison gives false.
            var o0 = arg0 != arg1;
            var invoker2639488821 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker2639488821.Invoke(null, arg0, arg1);
            invoker2639488821.Invoke(null);
        }

        /// <summary>
        /// Same three-method pattern.
        /// </summary>
        [Preserve]
        public static void HintSystem_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // o0 is false for this null input.
            var o0 = (System.Boolean)arg0;
            var invoker93870307 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker93870307.Invoke(null, arg0);
            invoker93870307.Invoke(null);
        }

        [Preserve]
        public static void HintSystem_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Two nulls are equal under this operator.
            var o0 = arg0 == arg1;
            var invoker1664763069 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker1664763069.Invoke(null, arg0, arg1);
            invoker1664763069.Invoke(null);
        }

        [Preserve]
        public static void HintSystem_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // The result is false.
            var o0 = arg0 != arg1;
            var invoker1664763067 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker1664763067.Invoke(null, arg0, arg1);
            invoker1664763067.Invoke(null);
        }

        /// <summary>
        /// This group repeats the same layout.
        /// </summary>
        [Preserve]
        public static void InstructionPanelController_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // A null input gives false.
            var o0 = (System.Boolean)arg0;
            var invoker17927567 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker17927567.Invoke(null, arg0);
            invoker17927567.Invoke(null);
        }

        [Preserve]
        public static void InstructionPanelController_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // The comparison gives true.
            var o0 = arg0 == arg1;
            var invoker1821184281 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker1821184281.Invoke(null, arg0, arg1);
            invoker1821184281.Invoke(null);
        }

        [Preserve]
        public static void InstructionPanelController_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // The comparison gives false.
            var o0 = arg0 != arg1;
            var invoker1821184279 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker1821184279.Invoke(null, arg0, arg1);
            invoker1821184279.Invoke(null);
        }

        /// <summary>
        /// Same pattern for this name.
        /// </summary>
        [Preserve]
        public static void NextPhase_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // With a null argument the conversion gives false.
            var o0 = (System.Boolean)arg0;
            var invoker476975581 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker476975581.Invoke(null, arg0);
            invoker476975581.Invoke(null);
        }

        [Preserve]
        public static void NextPhase_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // == gives true for two nulls.
            var o0 = arg0 == arg1;
            var invoker3662632341 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker3662632341.Invoke(null, arg0, arg1);
            invoker3662632341.Invoke(null);
        }

        [Preserve]
        public static void NextPhase_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // != gives false for two nulls.
            var o0 = arg0 != arg1;
            var invoker3662632339 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker3662632339.Invoke(null, arg0, arg1);
            invoker3662632339.Invoke(null);
        }

        /// <summary>
        /// This group keeps the same three methods.
        /// </summary>
        [Preserve]
        public static void StructurePuzzleManager_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // The conversion of null gives false.
            var o0 = (System.Boolean)arg0;
            var invoker4246400246 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker4246400246.Invoke(null, arg0);
            invoker4246400246.Invoke(null);
        }

        [Preserve]
        public static void StructurePuzzleManager_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Two null operands compare equal.
            var o0 = arg0 == arg1;
            var invoker2366142768 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker2366142768.Invoke(null, arg0, arg1);
            invoker2366142768.Invoke(null);
        }

        [Preserve]
        public static void StructurePuzzleManager_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // The same operands compare not-unequal, giving false.
            var o0 = arg0 != arg1;
            var invoker2366142766 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker2366142766.Invoke(null, arg0, arg1);
            invoker2366142766.Invoke(null);
        }

        /// <summary>
        /// Its locals are named by position, like the PMovementLobby and NPCaseDatabase groups.
        /// </summary>
        [Preserve]
        public static void StructureSlot_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // A null input gives false, as in every conversion method in this class.
            var o0 = (System.Boolean)arg0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void StructureSlot_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Two nulls are equal under Unity's ==, so o0 is true.
            var o0 = arg0 == arg1;
            // The same three-argument invoker type used by every comparison method in the class.
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker1.Invoke(null, arg0, arg1);
            invoker1.Invoke(null);
        }
    }
}
