/*
 * Keeps Unity's UnityEngine.Object operators (the implicit conversion to bool, == and !=) in
 * builds that compile all code ahead of time, along with StaticFunctionInvoker types closed over
 * those operators' signatures. Each [Preserve] method references one operator twice. First it
 * applies the operator directly; then it builds an invoker whose type arguments repeat the
 * operator's parameter and result types and calls two Invoke overloads on it. The methods share no
 * state and depend on no call order, and every operand is a default value, which for
 * UnityEngine.Object is null. Stubs come in groups of three per name prefix, and the prefix never
 * changes a body: all of them touch only UnityEngine.Object.
 */
using System;
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.Scripting;
using Unity.VisualScripting;
using UnityEngine.Events;
using System.Runtime;
using System.Runtime.CompilerServices;
using Action = System.Action;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// [Preserve] asks Unity's managed code stripping to keep this method. Because the method
        /// is kept, the operator and invoker members its body names are kept too, even if nothing
        /// else refers to them.
        /// </summary>
        [Preserve]
        public static void SlimeTile_op_Implicit()
        {
            // The default of a class type is null, so the conversion on the next line receives no
            // object and returns false.
            var a1 = default(UnityEngine.Object);
            // A cast may apply a user-defined implicit conversion, so this line compiles to a call
            // of UnityEngine.Object's op_Implicit rather than a runtime type check.
            var r1 = (bool)a1;

            // Type arguments give the parameter types first and the result type last: one
            // UnityEngine.Object in and one bool out, exactly as op_Implicit declares.
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The first argument fills the target slot and is null because C# operators are static
            // and have no instance; a1 follows as the single operand.
            i0.Invoke(null, a1);
            // Reaches a second Invoke overload that takes no operands, so that member of the
            // closed invoker type is compiled as well.
            i0.Invoke(null);
        }

        /// <summary>
        /// Equality takes two operands, so this stub needs a second UnityEngine.Object local and an
        /// invoker with one more type argument than the conversion stub.
        /// </summary>
        [Preserve]
        public static void SlimeTile_op_Equality()
        {
            var a1 = default(UnityEngine.Object);
            // Also null, so the comparison below compares null with null.
            var a2 = default(UnityEngine.Object);
            // Overload resolution uses static types, and both operands are UnityEngine.Object, so
            // this binds Unity's overloaded == rather than plain reference equality; two nulls
            // give true.
            var r1 = a1 == a2;

            // Three type arguments: two UnityEngine.Object parameters, then the bool result.
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Passes both operands after the null target, in the same order == received them,
            // matching the two-operand overload.
            i0.Invoke(null, a1, a2);
            // The operand-free overload again, this time on the three-argument invoker type.
            i0.Invoke(null);
        }

        /// <summary>
        /// Inequality mirrors the equality stub above, with the same locals and the same invoker
        /// type.
        /// </summary>
        [Preserve]
        public static void SlimeTile_op_Inequality()
        {
            var a1 = default(UnityEngine.Object);
            var a2 = default(UnityEngine.Object);
            // Unity defines != as the negation of its ==, so for the two nulls here the result is
            // false.
            var r1 = a1 != a2;

            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i0.Invoke(null, a1, a2);
            i0.Invoke(null);
        }

        /// <summary>
        /// Repeats the SlimeTile conversion stub word for word; the name prefix selects nothing,
        /// because the operand type is UnityEngine.Object here too.
        /// </summary>
        [Preserve]
        public static void ToyPiece_op_Implicit()
        {
            var a1 = default(UnityEngine.Object);
            // Worked case: a1 is null, so r1 is false. If a1 referred to a live scene object, r1
            // would be true, and after that object was destroyed it would be false again.
            var r1 = (bool)a1;

            // If an operand type here is ever changed, these type arguments must change with it so
            // the invoker still matches the operator it mirrors.
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i0.Invoke(null, a1);
            i0.Invoke(null);
        }

        /// <summary>
        /// Keeps the two-operand equality operator referenced under this prefix; the body is the
        /// same as SlimeTile_op_Equality.
        /// </summary>
        [Preserve]
        public static void ToyPiece_op_Equality()
        {
            var a1 = default(UnityEngine.Object);
            var a2 = default(UnityEngine.Object);
            // Unity's == also reports a destroyed object as equal to null, which plain reference
            // comparison would not.
            var r1 = a1 == a2;

            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i0.Invoke(null, a1, a2);
            i0.Invoke(null);
        }

        /// <summary>
        /// Inequality for this prefix, identical in body to its SlimeTile counterpart.
        /// </summary>
        [Preserve]
        public static void ToyPiece_op_Inequality()
        {
            var a1 = default(UnityEngine.Object);
            var a2 = default(UnityEngine.Object);
            // Example: if a1 held a destroyed object and a2 were null, == would give true, so this
            // != would give false.
            var r1 = a1 != a2;

            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i0.Invoke(null, a1, a2);
            i0.Invoke(null);
        }

        /// <summary>
        /// A third copy of the bool conversion stub; only the method name differs.
        /// </summary>
        [Preserve]
        public static void UIPositionManager_op_Implicit()
        {
            var a1 = default(UnityEngine.Object);
            // var infers bool from the conversion's result type, so r1 is a bool local.
            var r1 = (bool)a1;

            var i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Passing the operand as its own argument selects the one-operand overload rather than
            // the operand-free one on the next line.
            i0.Invoke(null, a1);
            i0.Invoke(null);
        }

        /// <summary>
        /// Equality stub under this prefix, with the same locals and invoker as the ones above.
        /// </summary>
        [Preserve]
        public static void UIPositionManager_op_Equality()
        {
            var a1 = default(UnityEngine.Object);
            var a2 = default(UnityEngine.Object);
            // Both locals are null here, so r1 is true.
            var r1 = a1 == a2;

            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i0.Invoke(null, a1, a2);
            i0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; its body matches every other inequality stub in this class.
        /// </summary>
        [Preserve]
        public static void UIPositionManager_op_Inequality()
        {
            var a1 = default(UnityEngine.Object);
            var a2 = default(UnityEngine.Object);
            // The result is false for these null operands.
            var r1 = a1 != a2;

            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i0.Invoke(null, a1, a2);
            i0.Invoke(null);
        }

        /// <summary>
        /// The three stubs under each prefix cover op_Implicit, op_Equality and op_Inequality, in
        /// that order.
        /// </summary>
        [Preserve]
        public static void ExitGameManager_op_Implicit()
        {
            var a1 = default(UnityEngine.Object);
            // Applying the operator directly gives stripping a plain call to keep, separate from
            // the generic invoker reference.
            var r1 = (bool)a1;

            var i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i0.Invoke(null, a1);
            i0.Invoke(null);
        }

        /// <summary>
        /// Equality stub; the direct == below and the invoker construction each reference the
        /// operator's types independently.
        /// </summary>
        [Preserve]
        public static void ExitGameManager_op_Equality()
        {
            var a1 = default(UnityEngine.Object);
            var a2 = default(UnityEngine.Object);
            var r1 = a1 == a2;

            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i0.Invoke(null, a1, a2);
            i0.Invoke(null);
        }

        [Preserve]
        public static void ExitGameManager_op_Inequality()
        {
            var a1 = default(UnityEngine.Object);
            var a2 = default(UnityEngine.Object);
            var r1 = a1 != a2;

            // The same invoker type as for equality, because == and != on UnityEngine.Object share
            // one signature.
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i0.Invoke(null, a1, a2);
            i0.Invoke(null);
        }

        /// <summary>
        /// Conversion stub; nothing in it depends on the AssessmentUI name.
        /// </summary>
        [Preserve]
        public static void AssessmentUI_op_Implicit()
        {
            var a1 = default(UnityEngine.Object);
            var r1 = (bool)a1;

            var i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i0.Invoke(null, a1);
            i0.Invoke(null);
        }

        [Preserve]
        public static void AssessmentUI_op_Equality()
        {
            var a1 = default(UnityEngine.Object);
            var a2 = default(UnityEngine.Object);
            // Two nulls compare equal, so r1 is true.
            var r1 = a1 == a2;

            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i0.Invoke(null, a1, a2);
            i0.Invoke(null);
        }

        [Preserve]
        public static void AssessmentUI_op_Inequality()
        {
            var a1 = default(UnityEngine.Object);
            var a2 = default(UnityEngine.Object);
            var r1 = a1 != a2;

            // Both operands are UnityEngine.Object, so the invoker needs no other type arguments.
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i0.Invoke(null, a1, a2);
            i0.Invoke(null);
        }

        /// <summary>
        /// Conversion stub, unchanged apart from its name.
        /// </summary>
        [Preserve]
        public static void CloseFormUI_op_Implicit()
        {
            var a1 = default(UnityEngine.Object);
            var r1 = (bool)a1;

            var i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i0.Invoke(null, a1);
            i0.Invoke(null);
        }

        [Preserve]
        public static void CloseFormUI_op_Equality()
        {
            var a1 = default(UnityEngine.Object);
            var a2 = default(UnityEngine.Object);
            // Equality on two nulls: true.
            var r1 = a1 == a2;

            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i0.Invoke(null, a1, a2);
            i0.Invoke(null);
        }

        [Preserve]
        public static void CloseFormUI_op_Inequality()
        {
            var a1 = default(UnityEngine.Object);
            var a2 = default(UnityEngine.Object);
            // Inequality on two nulls: false.
            var r1 = a1 != a2;

            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i0.Invoke(null, a1, a2);
            i0.Invoke(null);
        }

        /// <summary>
        /// Each stub is public, static and void, so it can be referenced without an instance and
        /// returns nothing.
        /// </summary>
        [Preserve]
        public static void PatientManager_op_Implicit()
        {
            var a1 = default(UnityEngine.Object);
            var r1 = (bool)a1;

            var i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i0.Invoke(null, a1);
            i0.Invoke(null);
        }

        [Preserve]
        public static void PatientManager_op_Equality()
        {
            var a1 = default(UnityEngine.Object);
            var a2 = default(UnityEngine.Object);
            // Under Unity's ==, two distinct live objects compare unequal, while null against
            // null, as here, compares equal.
            var r1 = a1 == a2;

            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i0.Invoke(null, a1, a2);
            i0.Invoke(null);
        }

        [Preserve]
        public static void PatientManager_op_Inequality()
        {
            var a1 = default(UnityEngine.Object);
            var a2 = default(UnityEngine.Object);
            // Gives the negation of the == result for the same pair of operands.
            var r1 = a1 != a2;

            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i0.Invoke(null, a1, a2);
            i0.Invoke(null);
        }

        /// <summary>
        /// Same conversion stub under the ReceptionDesk prefix.
        /// </summary>
        [Preserve]
        public static void ReceptionDesk_op_Implicit()
        {
            var a1 = default(UnityEngine.Object);
            var r1 = (bool)a1;

            var i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i0.Invoke(null, a1);
            i0.Invoke(null);
        }

        [Preserve]
        public static void ReceptionDesk_op_Equality()
        {
            var a1 = default(UnityEngine.Object);
            var a2 = default(UnityEngine.Object);
            // Equality stub with both operands null.
            var r1 = a1 == a2;

            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i0.Invoke(null, a1, a2);
            i0.Invoke(null);
        }

        [Preserve]
        public static void ReceptionDesk_op_Inequality()
        {
            var a1 = default(UnityEngine.Object);
            var a2 = default(UnityEngine.Object);
            // Inequality stub; false here.
            var r1 = a1 != a2;

            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i0.Invoke(null, a1, a2);
            i0.Invoke(null);
        }

        /// <summary>
        /// Conversion stub; r1 is false for its null operand.
        /// </summary>
        [Preserve]
        public static void RegistrationForm_op_Implicit()
        {
            var a1 = default(UnityEngine.Object);
            var r1 = (bool)a1;

            var i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i0.Invoke(null, a1);
            i0.Invoke(null);
        }

        [Preserve]
        public static void RegistrationForm_op_Equality()
        {
            var a1 = default(UnityEngine.Object);
            var a2 = default(UnityEngine.Object);
            var r1 = a1 == a2;

            // An invoker closed over two UnityEngine.Object parameters and a bool result.
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i0.Invoke(null, a1, a2);
            i0.Invoke(null);
        }

        [Preserve]
        public static void RegistrationForm_op_Inequality()
        {
            var a1 = default(UnityEngine.Object);
            var a2 = default(UnityEngine.Object);
            // Inequality; false for two nulls.
            var r1 = a1 != a2;

            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i0.Invoke(null, a1, a2);
            i0.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for this prefix.
        /// </summary>
        [Preserve]
        public static void IntroCutscene_op_Implicit()
        {
            var a1 = default(UnityEngine.Object);
            var r1 = (bool)a1;

            var i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i0.Invoke(null, a1);
            // Operand-free Invoke overload on the one-parameter invoker.
            i0.Invoke(null);
        }

        /// <summary>
        /// Equality stub; true for its null operands.
        /// </summary>
        [Preserve]
        public static void IntroCutscene_op_Equality()
        {
            var a1 = default(UnityEngine.Object);
            var a2 = default(UnityEngine.Object);
            var r1 = a1 == a2;

            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i0.Invoke(null, a1, a2);
            i0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; false for its null operands.
        /// </summary>
        [Preserve]
        public static void IntroCutscene_op_Inequality()
        {
            var a1 = default(UnityEngine.Object);
            var a2 = default(UnityEngine.Object);
            var r1 = a1 != a2;

            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i0.Invoke(null, a1, a2);
            i0.Invoke(null);
        }

        /// <summary>
        /// Conversion stub; like every stub here, it only references members and hands nothing back
        /// to a caller.
        /// </summary>
        [Preserve]
        public static void LoadingManager_op_Implicit()
        {
            var a1 = default(UnityEngine.Object);
            var r1 = (bool)a1;

            var i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i0.Invoke(null, a1);
            i0.Invoke(null);
        }

        [Preserve]
        public static void LoadingManager_op_Equality()
        {
            var a1 = default(UnityEngine.Object);
            var a2 = default(UnityEngine.Object);
            // Evaluates to true for two nulls.
            var r1 = a1 == a2;

            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i0.Invoke(null, a1, a2);
            i0.Invoke(null);
        }

        [Preserve]
        public static void LoadingManager_op_Inequality()
        {
            var a1 = default(UnityEngine.Object);
            var a2 = default(UnityEngine.Object);
            var r1 = a1 != a2;

            // The same invoker type as in the equality stub just above.
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i0.Invoke(null, a1, a2);
            i0.Invoke(null);
        }

        /// <summary>
        /// Conversion stub, identical to the others.
        /// </summary>
        [Preserve]
        public static void StartScreenSwitch_op_Implicit()
        {
            var a1 = default(UnityEngine.Object);
            var r1 = (bool)a1;

            var i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i0.Invoke(null, a1);
            i0.Invoke(null);
        }

        [Preserve]
        public static void StartScreenSwitch_op_Equality()
        {
            var a1 = default(UnityEngine.Object);
            var a2 = default(UnityEngine.Object);
            // Unity's overloaded ==, bound through the static UnityEngine.Object types.
            var r1 = a1 == a2;

            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i0.Invoke(null, a1, a2);
            i0.Invoke(null);
        }

        [Preserve]
        public static void StartScreenSwitch_op_Inequality()
        {
            var a1 = default(UnityEngine.Object);
            var a2 = default(UnityEngine.Object);
            // Unity's overloaded !=, the negation of ==.
            var r1 = a1 != a2;

            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i0.Invoke(null, a1, a2);
            i0.Invoke(null);
        }

        /// <summary>
        /// Conversion stub under this prefix.
        /// </summary>
        [Preserve]
        public static void GameProgressManager_op_Implicit()
        {
            var a1 = default(UnityEngine.Object);
            var r1 = (bool)a1;

            var i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i0.Invoke(null, a1);
            i0.Invoke(null);
        }

        [Preserve]
        public static void GameProgressManager_op_Equality()
        {
            var a1 = default(UnityEngine.Object);
            var a2 = default(UnityEngine.Object);
            // Equality on two nulls gives true.
            var r1 = a1 == a2;

            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i0.Invoke(null, a1, a2);
            i0.Invoke(null);
        }

        [Preserve]
        public static void GameProgressManager_op_Inequality()
        {
            var a1 = default(UnityEngine.Object);
            var a2 = default(UnityEngine.Object);
            // Inequality on two nulls gives false.
            var r1 = a1 != a2;

            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i0.Invoke(null, a1, a2);
            i0.Invoke(null);
        }

        /// <summary>
        /// Conversion stub; the operand is null, so r1 is false.
        /// </summary>
        [Preserve]
        public static void GoToEastAnnex_op_Implicit()
        {
            var a1 = default(UnityEngine.Object);
            var r1 = (bool)a1;

            var i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i0.Invoke(null, a1);
            i0.Invoke(null);
        }

        [Preserve]
        public static void GoToEastAnnex_op_Equality()
        {
            var a1 = default(UnityEngine.Object);
            var a2 = default(UnityEngine.Object);
            // Equality stub.
            var r1 = a1 == a2;

            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i0.Invoke(null, a1, a2);
            i0.Invoke(null);
        }

        [Preserve]
        public static void GoToEastAnnex_op_Inequality()
        {
            var a1 = default(UnityEngine.Object);
            var a2 = default(UnityEngine.Object);
            // Inequality stub.
            var r1 = a1 != a2;

            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i0.Invoke(null, a1, a2);
            i0.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for this prefix.
        /// </summary>
        [Preserve]
        public static void GoToOutsideArea_op_Implicit()
        {
            var a1 = default(UnityEngine.Object);
            var r1 = (bool)a1;

            var i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i0.Invoke(null, a1);
            i0.Invoke(null);
        }

        [Preserve]
        public static void GoToOutsideArea_op_Equality()
        {
            var a1 = default(UnityEngine.Object);
            var a2 = default(UnityEngine.Object);
            // Equality on UnityEngine.Object.
            var r1 = a1 == a2;

            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i0.Invoke(null, a1, a2);
            i0.Invoke(null);
        }

        [Preserve]
        public static void GoToOutsideArea_op_Inequality()
        {
            var a1 = default(UnityEngine.Object);
            var a2 = default(UnityEngine.Object);
            // Inequality on UnityEngine.Object.
            var r1 = a1 != a2;

            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i0.Invoke(null, a1, a2);
            i0.Invoke(null);
        }

        /// <summary>
        /// Conversion stub, same as the others.
        /// </summary>
        [Preserve]
        public static void GoToWestAnnex_op_Implicit()
        {
            var a1 = default(UnityEngine.Object);
            var r1 = (bool)a1;

            var i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i0.Invoke(null, a1);
            i0.Invoke(null);
        }

        [Preserve]
        public static void GoToWestAnnex_op_Equality()
        {
            var a1 = default(UnityEngine.Object);
            var a2 = default(UnityEngine.Object);
            // Two nulls: true.
            var r1 = a1 == a2;

            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i0.Invoke(null, a1, a2);
            i0.Invoke(null);
        }

        [Preserve]
        public static void GoToWestAnnex_op_Inequality()
        {
            var a1 = default(UnityEngine.Object);
            var a2 = default(UnityEngine.Object);
            // Two nulls: false.
            var r1 = a1 != a2;

            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i0.Invoke(null, a1, a2);
            i0.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for this prefix.
        /// </summary>
        [Preserve]
        public static void InteractUIManager_op_Implicit()
        {
            var a1 = default(UnityEngine.Object);
            var r1 = (bool)a1;

            var i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i0.Invoke(null, a1);
            i0.Invoke(null);
        }

        [Preserve]
        public static void InteractUIManager_op_Equality()
        {
            var a1 = default(UnityEngine.Object);
            var a2 = default(UnityEngine.Object);
            // Equality stub.
            var r1 = a1 == a2;

            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i0.Invoke(null, a1, a2);
            i0.Invoke(null);
        }

        [Preserve]
        public static void InteractUIManager_op_Inequality()
        {
            var a1 = default(UnityEngine.Object);
            var a2 = default(UnityEngine.Object);
            // Inequality stub.
            var r1 = a1 != a2;

            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i0.Invoke(null, a1, a2);
            i0.Invoke(null);
        }

        /// <summary>
        /// Conversion stub.
        /// </summary>
        [Preserve]
        public static void LobbyCaseIntro_op_Implicit()
        {
            var a1 = default(UnityEngine.Object);
            var r1 = (bool)a1;

            var i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i0.Invoke(null, a1);
            i0.Invoke(null);
        }

        [Preserve]
        public static void LobbyCaseIntro_op_Equality()
        {
            var a1 = default(UnityEngine.Object);
            var a2 = default(UnityEngine.Object);
            // Equality, bound to Unity's operator by the operands' static type.
            var r1 = a1 == a2;

            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i0.Invoke(null, a1, a2);
            i0.Invoke(null);
        }

        [Preserve]
        public static void LobbyCaseIntro_op_Inequality()
        {
            var a1 = default(UnityEngine.Object);
            var a2 = default(UnityEngine.Object);
            // Inequality, negating the equality result.
            var r1 = a1 != a2;

            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i0.Invoke(null, a1, a2);
            i0.Invoke(null);
        }

        /// <summary>
        /// Conversion stub under this prefix.
        /// </summary>
        [Preserve]
        public static void LobbyManager_op_Implicit()
        {
            var a1 = default(UnityEngine.Object);
            var r1 = (bool)a1;

            var i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i0.Invoke(null, a1);
            i0.Invoke(null);
        }

        [Preserve]
        public static void LobbyManager_op_Equality()
        {
            var a1 = default(UnityEngine.Object);
            var a2 = default(UnityEngine.Object);
            // true for the two null operands.
            var r1 = a1 == a2;

            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i0.Invoke(null, a1, a2);
            i0.Invoke(null);
        }

        [Preserve]
        public static void LobbyManager_op_Inequality()
        {
            var a1 = default(UnityEngine.Object);
            var a2 = default(UnityEngine.Object);
            // false for the two null operands.
            var r1 = a1 != a2;

            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i0.Invoke(null, a1, a2);
            i0.Invoke(null);
        }

        /// <summary>
        /// Final conversion stub, same body as the first.
        /// </summary>
        [Preserve]
        public static void LobbyNavigationManager_op_Implicit()
        {
            var a1 = default(UnityEngine.Object);
            var r1 = (bool)a1;

            var i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i0.Invoke(null, a1);
            i0.Invoke(null);
        }

        [Preserve]
        public static void LobbyNavigationManager_op_Equality()
        {
            var a1 = default(UnityEngine.Object);
            var a2 = default(UnityEngine.Object);
            // Equality on two nulls: true.
            var r1 = a1 == a2;

            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i0.Invoke(null, a1, a2);
            i0.Invoke(null);
        }

        [Preserve]
        public static void LobbyNavigationManager_op_Inequality()
        {
            var a1 = default(UnityEngine.Object);
            var a2 = default(UnityEngine.Object);
            // Inequality on two nulls: false.
            var r1 = a1 != a2;

            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i0.Invoke(null, a1, a2);
            // Operand-free overload on the two-operand invoker, as in every equality and
            // inequality stub.
            i0.Invoke(null);
        }
    }
}
