/*
 * Keeps UnityEngine.Object's equality, inequality and bool-conversion operators referenced from
 * compiled code, each under a method name tied to a UnityEngine.UI component type, together with
 * the matching closed StaticFunctionInvoker generic types and their Invoke call shapes. Every
 * method follows one pattern: it declares null UnityEngine.Object locals, applies the operator so
 * the compiler emits a call to the operator method, then builds a StaticFunctionInvoker whose type
 * arguments mirror the operator's parameters and bool result, and calls Invoke with and without
 * the operands. The Preserve attribute on the class and on each method marks them for Unity's
 * managed code stripping to keep. The methods share no state, take no parameters and need no call
 * order, so each stands alone.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    using UnityEngine.Scripting;

    [Preserve]
    public partial class AotStubs
    {

        /// <summary>
        /// The method name joins the UI type, with dots turned into underscores, to op_Equality,
        /// the CLR name of an == operator. The body never mentions Dropdown, though: both operands
        /// are declared as UnityEngine.Object, so it references UnityEngine.Object's operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Dropdown_op_Equality()
        {
            // The operands start as null because C# requires a local to be definitely assigned
            // before it is read. Only their static type matters, since that type decides which
            // operator overload the compiler binds.
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            // A bare a == b is not a legal C# statement, so the result is stored in a local. The
            // comparison compiles to a call to UnityEngine.Object's op_Equality with both
            // operands.
            var EqualityResult = a == b;
            // The type arguments mirror the operator's signature: two UnityEngine.Object
            // parameters, then a bool result. Changing any of them closes a different generic
            // type, and this method would no longer reference this one.
            var equality_UnityEngine_Object_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Invoke is called with null first and then both operands, so the argument count
            // follows the two-parameter operator.
            equality_UnityEngine_Object_UnityEngine_Object.Invoke(null, a, b);
            // The one-argument Invoke form is called too, so both call shapes of this closed
            // invoker type are referenced.
            equality_UnityEngine_Object_UnityEngine_Object.Invoke(null);
        }

        /// <summary>
        /// Inequality is a separate operator method, op_Inequality, on UnityEngine.Object. It
        /// therefore needs its own stub, even though the invoker type it builds is the same as in
        /// the equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Dropdown_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            // This compiles to a call to op_Inequality. As with equality, the result is stored
            // only because a lone comparison cannot stand as a statement.
            var InequalityResult = a != b;

            // This is the same closed type as the equality invoker: StaticFunctionInvoker of
            // Object, Object and bool. The variable name only labels which operator the stub
            // stands for.
            var inequality_UnityEngine_Object_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inequality_UnityEngine_Object_UnityEngine_Object.Invoke(null, a, b);
            inequality_UnityEngine_Object_UnityEngine_Object.Invoke(null);
        }

        /// <summary>
        /// Stub for the bool conversion that UnityEngine.Object declares as implicit. The CLR names
        /// a user-defined implicit conversion op_Implicit, which the method name repeats.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Graphic_op_Implicit()
        {
            // A conversion takes one value, so one operand is enough.
            UnityEngine.Object value = null;

            // Explicit cast syntax still selects a user-defined implicit conversion, so this line
            // references UnityEngine.Object's op_Implicit to bool.
            var ImplicitResult = (bool)value;
            // One parameter type plus a bool result give a two-argument closed
            // StaticFunctionInvoker, unlike the three-argument type used by the comparison stubs.
            var op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Invoke is called with null first and the converted value second, the form matching a
            // one-parameter function.
            op_Implicit.Invoke(null, value);
            op_Implicit.Invoke(null);
        }

        /// <summary>
        /// Same body as the Dropdown equality stub. Because the locals are typed
        /// UnityEngine.Object, the Graphic in the name changes nothing the compiler binds, and each
        /// stub can be edited or removed without affecting the others.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Graphic_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            var EqualityResult = a == b;
            var equality_UnityEngine_Object_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            equality_UnityEngine_Object_UnityEngine_Object.Invoke(null, a, b);
            equality_UnityEngine_Object_UnityEngine_Object.Invoke(null);
        }

        /// <summary>
        /// Pairs with the Graphic equality stub. Together the two keep both op_Equality and
        /// op_Inequality referenced under this type's name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Graphic_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            var InequalityResult = a != b;

            var inequality_UnityEngine_Object_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inequality_UnityEngine_Object_UnityEngine_Object.Invoke(null, a, b);
            inequality_UnityEngine_Object_UnityEngine_Object.Invoke(null);
        }

        /// <summary>
        /// Conversion stub under the GraphicRaycaster name. The Preserve attribute here applies to
        /// this method on its own, in addition to the one on the class.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Implicit()
        {
            UnityEngine.Object value = null;

            var ImplicitResult = (bool)value;
            var op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            op_Implicit.Invoke(null, value);
            op_Implicit.Invoke(null);
        }

        /// <summary>
        /// Equality stub for GraphicRaycaster. It reads and writes no fields, so calling it, or
        /// not, changes no shared state.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            var EqualityResult = a == b;
            var equality_UnityEngine_Object_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            equality_UnityEngine_Object_UnityEngine_Object.Invoke(null, a, b);
            equality_UnityEngine_Object_UnityEngine_Object.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for GraphicRaycaster. Its steps are the operator, the invoker
        /// construction and two Invoke calls, and the only ordering they need is that the invoker
        /// exists before Invoke is called.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            var InequalityResult = a != b;

            var inequality_UnityEngine_Object_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inequality_UnityEngine_Object_UnityEngine_Object.Invoke(null, a, b);
            inequality_UnityEngine_Object_UnityEngine_Object.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for Image. The converted value is declared as UnityEngine.Object rather
        /// than Image, which ties the cast to the base-class operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Image_op_Implicit()
        {
            UnityEngine.Object value = null;

            var ImplicitResult = (bool)value;
            var op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            op_Implicit.Invoke(null, value);
            op_Implicit.Invoke(null);
        }

        /// <summary>
        /// Equality stub for Image: a == b with both operands null, then the two-operand and
        /// no-operand Invoke forms on the Object, Object, bool invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Image_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            var EqualityResult = a == b;
            var equality_UnityEngine_Object_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            equality_UnityEngine_Object_UnityEngine_Object.Invoke(null, a, b);
            equality_UnityEngine_Object_UnityEngine_Object.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for Image. It differs from the equality stub only in the operator
        /// applied and the local names.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Image_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            var InequalityResult = a != b;

            var inequality_UnityEngine_Object_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inequality_UnityEngine_Object_UnityEngine_Object.Invoke(null, a, b);
            inequality_UnityEngine_Object_UnityEngine_Object.Invoke(null);
        }

        /// <summary>
        /// InputField conversion stub, following the same three steps as the Graphic one: cast to
        /// bool, build the Object-to-bool invoker, then call both Invoke forms.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_InputField_op_Implicit()
        {
            UnityEngine.Object value = null;

            var ImplicitResult = (bool)value;
            var op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            op_Implicit.Invoke(null, value);
            op_Implicit.Invoke(null);
        }

        /// <summary>
        /// Equality stub under the InputField name. The first argument to Invoke is null here, as
        /// in every stub in this class.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_InputField_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            var EqualityResult = a == b;
            var equality_UnityEngine_Object_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            equality_UnityEngine_Object_UnityEngine_Object.Invoke(null, a, b);
            equality_UnityEngine_Object_UnityEngine_Object.Invoke(null);
        }

        /// <summary>
        /// InputField inequality stub. The invoker is constructed with a null argument and used
        /// immediately in this method, never stored in a field.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_InputField_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            var InequalityResult = a != b;

            var inequality_UnityEngine_Object_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inequality_UnityEngine_Object_UnityEngine_Object.Invoke(null, a, b);
            inequality_UnityEngine_Object_UnityEngine_Object.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for AspectRatioFitter. Nothing stores the local invoker, so it goes out
        /// of scope when the method returns.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Implicit()
        {
            UnityEngine.Object value = null;

            var ImplicitResult = (bool)value;
            var op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            op_Implicit.Invoke(null, value);
            op_Implicit.Invoke(null);
        }

        /// <summary>
        /// AspectRatioFitter equality stub. var infers EqualityResult as bool, the return type of
        /// UnityEngine.Object's == operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            var EqualityResult = a == b;
            var equality_UnityEngine_Object_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            equality_UnityEngine_Object_UnityEngine_Object.Invoke(null, a, b);
            equality_UnityEngine_Object_UnityEngine_Object.Invoke(null);
        }

        /// <summary>
        /// AspectRatioFitter inequality stub. It binds to op_Inequality through the two null
        /// operands typed as UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            var InequalityResult = a != b;

            var inequality_UnityEngine_Object_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inequality_UnityEngine_Object_UnityEngine_Object.Invoke(null, a, b);
            inequality_UnityEngine_Object_UnityEngine_Object.Invoke(null);
        }

        /// <summary>
        /// CanvasScaler conversion stub. The local named op_Implicit is an ordinary variable
        /// holding the invoker, not the operator itself.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Implicit()
        {
            UnityEngine.Object value = null;

            var ImplicitResult = (bool)value;
            var op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            op_Implicit.Invoke(null, value);
            op_Implicit.Invoke(null);
        }

        /// <summary>
        /// CanvasScaler equality stub. The invoker's type arguments list the parameters first and
        /// the result last: Object, Object, bool.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            var EqualityResult = a == b;
            var equality_UnityEngine_Object_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            equality_UnityEngine_Object_UnityEngine_Object.Invoke(null, a, b);
            equality_UnityEngine_Object_UnityEngine_Object.Invoke(null);
        }

        /// <summary>
        /// CanvasScaler inequality stub. Here != is UnityEngine.Object's declared operator rather
        /// than a plain reference comparison, because the operands' static type declares it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            var InequalityResult = a != b;

            var inequality_UnityEngine_Object_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inequality_UnityEngine_Object_UnityEngine_Object.Invoke(null, a, b);
            inequality_UnityEngine_Object_UnityEngine_Object.Invoke(null);
        }

        /// <summary>
        /// ContentSizeFitter conversion stub. A single null value is enough, since only the static
        /// type of the cast operand selects the operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Implicit()
        {
            UnityEngine.Object value = null;

            var ImplicitResult = (bool)value;
            var op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            op_Implicit.Invoke(null, value);
            op_Implicit.Invoke(null);
        }

        /// <summary>
        /// ContentSizeFitter equality stub. The operator expression and the invoker are
        /// independent, so reordering those two statements would not change what the method
        /// references.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            var EqualityResult = a == b;
            var equality_UnityEngine_Object_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            equality_UnityEngine_Object_UnityEngine_Object.Invoke(null, a, b);
            equality_UnityEngine_Object_UnityEngine_Object.Invoke(null);
        }

        /// <summary>
        /// ContentSizeFitter inequality stub. a and b are separate locals, so the operator gets two
        /// operand expressions to match its two parameters.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            var InequalityResult = a != b;

            var inequality_UnityEngine_Object_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inequality_UnityEngine_Object_UnityEngine_Object.Invoke(null, a, b);
            inequality_UnityEngine_Object_UnityEngine_Object.Invoke(null);
        }

        /// <summary>
        /// GridLayoutGroup conversion stub. The single-operand Invoke call passes the value after
        /// the leading null.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Implicit()
        {
            UnityEngine.Object value = null;

            var ImplicitResult = (bool)value;
            var op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            op_Implicit.Invoke(null, value);
            op_Implicit.Invoke(null);
        }

        /// <summary>
        /// GridLayoutGroup equality stub. The fully qualified UnityEngine.Scripting.Preserve on the
        /// method is the same attribute as the Preserve on the class, which comes from the using
        /// directive.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            var EqualityResult = a == b;
            var equality_UnityEngine_Object_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            equality_UnityEngine_Object_UnityEngine_Object.Invoke(null, a, b);
            equality_UnityEngine_Object_UnityEngine_Object.Invoke(null);
        }

        /// <summary>
        /// GridLayoutGroup inequality stub, with both Invoke calls on the Object, Object, bool
        /// invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            var InequalityResult = a != b;

            var inequality_UnityEngine_Object_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inequality_UnityEngine_Object_UnityEngine_Object.Invoke(null, a, b);
            inequality_UnityEngine_Object_UnityEngine_Object.Invoke(null);
        }

        /// <summary>
        /// HorizontalLayoutGroup conversion stub. The cast's result goes into ImplicitResult, which
        /// var types as bool.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Implicit()
        {
            UnityEngine.Object value = null;

            var ImplicitResult = (bool)value;
            var op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            op_Implicit.Invoke(null, value);
            op_Implicit.Invoke(null);
        }

        /// <summary>
        /// HorizontalLayoutGroup equality stub. A stub for another UI type would copy this body and
        /// change only the method name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            var EqualityResult = a == b;
            var equality_UnityEngine_Object_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            equality_UnityEngine_Object_UnityEngine_Object.Invoke(null, a, b);
            equality_UnityEngine_Object_UnityEngine_Object.Invoke(null);
        }

        /// <summary>
        /// HorizontalLayoutGroup inequality stub, using the two-null-operand pattern of the other
        /// inequality stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            var InequalityResult = a != b;

            var inequality_UnityEngine_Object_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inequality_UnityEngine_Object_UnityEngine_Object.Invoke(null, a, b);
            inequality_UnityEngine_Object_UnityEngine_Object.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for HorizontalOrVerticalLayoutGroup. It binds the same op_Implicit as
        /// the stubs for the horizontal and vertical layout groups.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Implicit()
        {
            UnityEngine.Object value = null;

            var ImplicitResult = (bool)value;
            var op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            op_Implicit.Invoke(null, value);
            op_Implicit.Invoke(null);
        }

        /// <summary>
        /// HorizontalOrVerticalLayoutGroup equality stub. It produces the same op_Equality
        /// reference as every other equality stub in this class.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            var EqualityResult = a == b;
            var equality_UnityEngine_Object_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            equality_UnityEngine_Object_UnityEngine_Object.Invoke(null, a, b);
            equality_UnityEngine_Object_UnityEngine_Object.Invoke(null);
        }

        /// <summary>
        /// HorizontalOrVerticalLayoutGroup inequality stub. Its body is the same as the
        /// HorizontalLayoutGroup inequality stub's.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            var InequalityResult = a != b;

            var inequality_UnityEngine_Object_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inequality_UnityEngine_Object_UnityEngine_Object.Invoke(null, a, b);
            inequality_UnityEngine_Object_UnityEngine_Object.Invoke(null);
        }

        /// <summary>
        /// LayoutElement conversion stub. The cast is the only line here that reaches the operator;
        /// the rest concerns the invoker type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Implicit()
        {
            UnityEngine.Object value = null;

            var ImplicitResult = (bool)value;
            var op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            op_Implicit.Invoke(null, value);
            op_Implicit.Invoke(null);
        }

        /// <summary>
        /// LayoutElement equality stub. Both locals are null, and the == result is stored only to
        /// make the expression a valid statement.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            var EqualityResult = a == b;
            var equality_UnityEngine_Object_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            equality_UnityEngine_Object_UnityEngine_Object.Invoke(null, a, b);
            equality_UnityEngine_Object_UnityEngine_Object.Invoke(null);
        }

        /// <summary>
        /// LayoutElement inequality stub. Removing the no-operand Invoke call would drop that call
        /// shape from this method, though the two-operand call would remain.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            var InequalityResult = a != b;

            var inequality_UnityEngine_Object_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inequality_UnityEngine_Object_UnityEngine_Object.Invoke(null, a, b);
            inequality_UnityEngine_Object_UnityEngine_Object.Invoke(null);
        }

        /// <summary>
        /// LayoutGroup conversion stub. It uses the same Object-to-bool invoker type as each
        /// conversion stub above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_LayoutGroup_op_Implicit()
        {
            UnityEngine.Object value = null;

            var ImplicitResult = (bool)value;
            var op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            op_Implicit.Invoke(null, value);
            op_Implicit.Invoke(null);
        }

        /// <summary>
        /// LayoutGroup equality stub. Its invoker variable name spells out the two parameter types
        /// of the operator it mirrors.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_LayoutGroup_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            var EqualityResult = a == b;
            var equality_UnityEngine_Object_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            equality_UnityEngine_Object_UnityEngine_Object.Invoke(null, a, b);
            equality_UnityEngine_Object_UnityEngine_Object.Invoke(null);
        }

        /// <summary>
        /// LayoutGroup inequality stub. Its operator and invoker match those of the LayoutElement
        /// one.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_LayoutGroup_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            var InequalityResult = a != b;

            var inequality_UnityEngine_Object_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inequality_UnityEngine_Object_UnityEngine_Object.Invoke(null, a, b);
            inequality_UnityEngine_Object_UnityEngine_Object.Invoke(null);
        }

        /// <summary>
        /// VerticalLayoutGroup conversion stub. The method returns void, so the bool from the cast
        /// never leaves it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Implicit()
        {
            UnityEngine.Object value = null;

            var ImplicitResult = (bool)value;
            var op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            op_Implicit.Invoke(null, value);
            op_Implicit.Invoke(null);
        }

        /// <summary>
        /// VerticalLayoutGroup equality stub, following the same declare, compare, construct and
        /// invoke sequence.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            var EqualityResult = a == b;
            var equality_UnityEngine_Object_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            equality_UnityEngine_Object_UnityEngine_Object.Invoke(null, a, b);
            equality_UnityEngine_Object_UnityEngine_Object.Invoke(null);
        }

        /// <summary>
        /// VerticalLayoutGroup inequality stub. The != expression and the invoker both involve only
        /// UnityEngine.Object and bool.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            var InequalityResult = a != b;

            var inequality_UnityEngine_Object_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inequality_UnityEngine_Object_UnityEngine_Object.Invoke(null, a, b);
            inequality_UnityEngine_Object_UnityEngine_Object.Invoke(null);
        }

        /// <summary>
        /// Mask conversion stub. It is static, so it needs no AotStubs instance to be called.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Mask_op_Implicit()
        {
            UnityEngine.Object value = null;

            var ImplicitResult = (bool)value;
            var op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            op_Implicit.Invoke(null, value);
            op_Implicit.Invoke(null);
        }

        /// <summary>
        /// Mask equality stub. Like every method here, it has no parameters; its operands are all
        /// local nulls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Mask_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            var EqualityResult = a == b;
            var equality_UnityEngine_Object_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            equality_UnityEngine_Object_UnityEngine_Object.Invoke(null, a, b);
            equality_UnityEngine_Object_UnityEngine_Object.Invoke(null);
        }

        /// <summary>
        /// Mask inequality stub, completing the == and != pair for Mask.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Mask_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            var InequalityResult = a != b;

            var inequality_UnityEngine_Object_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inequality_UnityEngine_Object_UnityEngine_Object.Invoke(null, a, b);
            inequality_UnityEngine_Object_UnityEngine_Object.Invoke(null);
        }

        /// <summary>
        /// MaskableGraphic conversion stub. It has the same body as the Graphic conversion stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_MaskableGraphic_op_Implicit()
        {
            UnityEngine.Object value = null;

            var ImplicitResult = (bool)value;
            var op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            op_Implicit.Invoke(null, value);
            op_Implicit.Invoke(null);
        }

        /// <summary>
        /// MaskableGraphic equality stub. Its invoker type is the one shared by all equality and
        /// inequality stubs in this class.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_MaskableGraphic_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            var EqualityResult = a == b;
            var equality_UnityEngine_Object_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            equality_UnityEngine_Object_UnityEngine_Object.Invoke(null, a, b);
            equality_UnityEngine_Object_UnityEngine_Object.Invoke(null);
        }

        /// <summary>
        /// MaskableGraphic inequality stub, calling Invoke with both operands and then with only
        /// the leading null.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_MaskableGraphic_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            var InequalityResult = a != b;

            var inequality_UnityEngine_Object_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inequality_UnityEngine_Object_UnityEngine_Object.Invoke(null, a, b);
            inequality_UnityEngine_Object_UnityEngine_Object.Invoke(null);
        }

        /// <summary>
        /// RawImage conversion stub. The value local is typed UnityEngine.Object, not RawImage.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_RawImage_op_Implicit()
        {
            UnityEngine.Object value = null;

            var ImplicitResult = (bool)value;
            var op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            op_Implicit.Invoke(null, value);
            op_Implicit.Invoke(null);
        }

        /// <summary>
        /// RawImage equality stub. Its generated names follow the same scheme as the other stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_RawImage_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            var EqualityResult = a == b;
            var equality_UnityEngine_Object_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            equality_UnityEngine_Object_UnityEngine_Object.Invoke(null, a, b);
            equality_UnityEngine_Object_UnityEngine_Object.Invoke(null);
        }

        /// <summary>
        /// RawImage inequality stub. The body does not mention RawImage, only UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_RawImage_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            var InequalityResult = a != b;

            var inequality_UnityEngine_Object_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inequality_UnityEngine_Object_UnityEngine_Object.Invoke(null, a, b);
            inequality_UnityEngine_Object_UnityEngine_Object.Invoke(null);
        }

        /// <summary>
        /// RectMask2D conversion stub. The digit in the type name carries straight into the method
        /// name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_RectMask2D_op_Implicit()
        {
            UnityEngine.Object value = null;

            var ImplicitResult = (bool)value;
            var op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            op_Implicit.Invoke(null, value);
            op_Implicit.Invoke(null);
        }

        /// <summary>
        /// RectMask2D equality stub, with two null Object operands and the Object, Object, bool
        /// invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_RectMask2D_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            var EqualityResult = a == b;
            var equality_UnityEngine_Object_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            equality_UnityEngine_Object_UnityEngine_Object.Invoke(null, a, b);
            equality_UnityEngine_Object_UnityEngine_Object.Invoke(null);
        }

        /// <summary>
        /// RectMask2D inequality stub. The blank line before the invoker separates the operator
        /// step from the invoker steps and changes nothing.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_RectMask2D_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            var InequalityResult = a != b;

            var inequality_UnityEngine_Object_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inequality_UnityEngine_Object_UnityEngine_Object.Invoke(null, a, b);
            inequality_UnityEngine_Object_UnityEngine_Object.Invoke(null);
        }

        /// <summary>
        /// ScrollRect conversion stub. It references op_Implicit and the Object-to-bool invoker in
        /// the same way as the others.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ScrollRect_op_Implicit()
        {
            UnityEngine.Object value = null;

            var ImplicitResult = (bool)value;
            var op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            op_Implicit.Invoke(null, value);
            op_Implicit.Invoke(null);
        }

        /// <summary>
        /// ScrollRect equality stub. Changing the operand types here would change which op_Equality
        /// the compiler binds.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ScrollRect_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            var EqualityResult = a == b;
            var equality_UnityEngine_Object_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            equality_UnityEngine_Object_UnityEngine_Object.Invoke(null, a, b);
            equality_UnityEngine_Object_UnityEngine_Object.Invoke(null);
        }

        /// <summary>
        /// ScrollRect inequality stub, the last comparison stub in this class.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ScrollRect_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            var InequalityResult = a != b;

            var inequality_UnityEngine_Object_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inequality_UnityEngine_Object_UnityEngine_Object.Invoke(null, a, b);
            inequality_UnityEngine_Object_UnityEngine_Object.Invoke(null);
        }

        /// <summary>
        /// Scrollbar conversion stub. Like each conversion stub here, it closes
        /// StaticFunctionInvoker over UnityEngine.Object and bool and calls both Invoke forms.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Scrollbar_op_Implicit()
        {
            UnityEngine.Object value = null;

            var ImplicitResult = (bool)value;
            var op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            op_Implicit.Invoke(null, value);
            op_Implicit.Invoke(null);
        }
    }
}
