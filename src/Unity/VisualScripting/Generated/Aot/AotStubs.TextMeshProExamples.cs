/*
 * Makes an ahead-of-time compiler emit code for UnityEngine.Object's equality, inequality and
 * implicit bool operators, and for StaticFunctionInvoker closed over the matching operand and bool
 * result types. Each method follows the same pattern: declare null UnityEngine.Object locals,
 * apply one operator and discard the result, then build an invoker from a null argument and call
 * Invoke in two forms. The methods share no state and need no call order. Their Preserve attribute
 * keeps Unity's managed code stripping from removing them. The type prefix in each method name
 * changes nothing, because every operand is typed UnityEngine.Object and so binds to that type's
 * operators.
 */
using System;
using System.Xml.Serialization;
using TMPro;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.UI;
using Object = UnityEngine.Object;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {

        /// <summary>
        /// Preserve keeps this method through code stripping. It returns nothing; what matters is
        /// that its body names UnityEngine.Object's == operator and the two-operand invoker type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void DropdownSample_op_Equality()
        {
            // The operands only need the static type UnityEngine.Object to pick its operators, so
            // null is enough and no object has to be created or loaded.
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Both operands are null, and UnityEngine.Object's equality operator treats two nulls
            // as equal, so this evaluates to true. The discard means the result is never stored.
            var _ = arg0 == arg1;
            // The generic arguments list the two operand types first and the bool result last. The
            // constructor receives null, so no delegate is supplied here.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The first argument is null, and the next two match the two operand type arguments,
            // which is the binary operator's shape.
            invoker.Invoke(null, arg0, arg1);
            // A single-argument call binds to a different Invoke signature than the three-argument
            // call above, so both call forms are referenced for this closed generic type.
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the equality stub again, switched to !=. The invoker's type arguments stay the
        /// same because both operators take two UnityEngine.Object values and return bool.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void DropdownSample_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Two null operands compare equal under UnityEngine.Object's rules, so != evaluates to
            // false here.
            var _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This stub covers the unary implicit conversion to bool, which needs an invoker with one
        /// operand type instead of two.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void EnvMapAnimator_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // The cast calls UnityEngine.Object's implicit bool operator. With a null operand it
            // yields false, and it also yields false for a destroyed object, unlike a plain
            // reference check.
            var _ = (bool)arg0;
            // The type arguments are the single UnityEngine.Object operand followed by the bool
            // result.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Null comes first, then the one operand, matching the one-parameter conversion.
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The name mentions EnvMapAnimator, but the locals are typed UnityEngine.Object. This
        /// therefore references the same equality operator as the DropdownSample stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void EnvMapAnimator_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the inequality stub for the EnvMapAnimator prefix. Changing a local's declared
        /// type here would change which operator overload the cast or comparison binds to.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void EnvMapAnimator_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The TMP_DigitValidator stubs start here with the conversion. Apart from the method name,
        /// this body is identical to the EnvMapAnimator conversion stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_DigitValidator_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            var _ = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the equality stub for the TMP_DigitValidator prefix. Renaming it would leave the
        /// referenced operator and invoker types unchanged, since those come from the declared
        /// types in the body.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_DigitValidator_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the inequality stub for the same prefix. As in every != stub here, comparing
        /// null with null gives false and the value is thrown away.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_DigitValidator_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The TMP_PhoneNumberValidator stubs start here. For this prefix the conversion, equality
        /// and inequality stubs appear in that order.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_PhoneNumberValidator_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // A null UnityEngine.Object converts to false, so this expression is false and is
            // discarded.
            var _ = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the equality stub for the phone number validator prefix. Supporting another
        /// operand type would need another StaticFunctionInvoker instantiation, because each
        /// distinct type argument list is a separate closed generic.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_PhoneNumberValidator_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the inequality stub for the same prefix. It shares no state with the other
        /// stubs, so where it sits in the class has no effect at run time.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_PhoneNumberValidator_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the conversion stub for the TMP_TextEventHandler prefix. Its invoker is the
        /// single-operand form, so it differs from the comparison stubs in generic arity.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_TextEventHandler_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            var _ = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the equality stub for TMP_TextEventHandler. The operands are two separate null
        /// locals rather than one reused value, which keeps the two-argument form of the operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_TextEventHandler_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the inequality stub for TMP_TextEventHandler, and it has the same shape as every
        /// other != stub in this class.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_TextEventHandler_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The Benchmark01 stubs start here with the conversion. A null operand again gives false,
        /// and the two Invoke calls reference the single-operand invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_Benchmark01_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            var _ = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The two-argument Invoke pairs the null first argument with the one conversion
            // operand.
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the equality stub for Benchmark01. With null and null the comparison is true and
        /// is dropped.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_Benchmark01_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the inequality stub for Benchmark01, using the same two-operand invoker type as
        /// its equality partner.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_Benchmark01_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The Benchmark01_UGUI stubs start here. The extra suffix does not affect the body, which
        /// still converts a null UnityEngine.Object to bool.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_Benchmark01_UGUI_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            var _ = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the equality stub for Benchmark01_UGUI, with the two-operand bool invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_Benchmark01_UGUI_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the inequality stub for Benchmark01_UGUI. Comparing null with null gives false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_Benchmark01_UGUI_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the conversion stub for Benchmark02, following the same one-operand pattern.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_Benchmark02_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            var _ = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the equality stub for Benchmark02. The three-argument Invoke below mirrors the
        /// operator's two operands after the leading null.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_Benchmark02_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the inequality stub for Benchmark02.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_Benchmark02_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the conversion stub for Benchmark03. A null operand converts to false, and the
        /// result is not kept.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_Benchmark03_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            var _ = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the equality stub for Benchmark03.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_Benchmark03_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the inequality stub for Benchmark03. As in the others, both Invoke forms are
        /// called on the same invoker instance.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_Benchmark03_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the conversion stub for Benchmark04.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_Benchmark04_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            var _ = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the equality stub for Benchmark04. Two nulls compare equal, so the discarded
        /// value is true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_Benchmark04_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the inequality stub for Benchmark04.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_Benchmark04_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The CameraController stubs start here with the conversion. The invoker's last type
        /// argument is bool, matching the conversion's result type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_CameraController_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            var _ = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the equality stub for CameraController.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_CameraController_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the inequality stub for CameraController.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_CameraController_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the conversion stub for ObjectSpin. Null gives false, and both Invoke shapes are
        /// referenced.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_ObjectSpin_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            var _ = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the equality stub for ObjectSpin.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_ObjectSpin_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the inequality stub for ObjectSpin.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_ObjectSpin_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the conversion stub for ShaderPropAnimator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_ShaderPropAnimator_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            var _ = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the equality stub for ShaderPropAnimator, with the two-operand invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_ShaderPropAnimator_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the inequality stub for ShaderPropAnimator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_ShaderPropAnimator_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the conversion stub for SimpleScript.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_SimpleScript_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            var _ = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the equality stub for SimpleScript. Two null operands make the comparison true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_SimpleScript_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the inequality stub for SimpleScript.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_SimpleScript_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the conversion stub for SkewTextExample.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_SkewTextExample_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            var _ = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the equality stub for SkewTextExample.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_SkewTextExample_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the inequality stub for SkewTextExample.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_SkewTextExample_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the conversion stub for TMP_ExampleScript_01. The digits in the name have no
        /// effect on the body.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TMP_ExampleScript_01_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            var _ = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the equality stub for TMP_ExampleScript_01.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TMP_ExampleScript_01_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the inequality stub for TMP_ExampleScript_01.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TMP_ExampleScript_01_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the conversion stub for TMP_FrameRateCounter.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TMP_FrameRateCounter_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            var _ = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the equality stub for TMP_FrameRateCounter.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TMP_FrameRateCounter_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the inequality stub for TMP_FrameRateCounter.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TMP_FrameRateCounter_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the conversion stub for TMP_TextEventCheck.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TMP_TextEventCheck_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            var _ = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the equality stub for TMP_TextEventCheck.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TMP_TextEventCheck_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the inequality stub for TMP_TextEventCheck.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TMP_TextEventCheck_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the conversion stub for TMP_TextInfoDebugTool.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TMP_TextInfoDebugTool_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            var _ = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the equality stub for TMP_TextInfoDebugTool.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TMP_TextInfoDebugTool_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the inequality stub for TMP_TextInfoDebugTool.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TMP_TextInfoDebugTool_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the conversion stub for TMP_TextSelector_A. It converts a null
        /// UnityEngine.Object to false and references the one-operand invoker's two Invoke forms.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TMP_TextSelector_A_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            var _ = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);
            // This one-argument call binds to a different Invoke signature than the two-argument
            // call above, so both are referenced.
            invoker.Invoke(null);
        }
    }
}
