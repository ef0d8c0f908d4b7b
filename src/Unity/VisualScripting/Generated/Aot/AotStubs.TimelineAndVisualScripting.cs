/*
 * Holds parameterless static stubs on AotStubs, each marked with Unity's Preserve attribute and
 * each using one operator of UnityEngine.Object: equality, inequality or the conversion to bool.
 * The bodies take one of two shapes. A binary stub compares two null Object locals and builds a
 * StaticFunctionInvoker<Object, Object, bool>. A conversion stub casts one null Object to bool and
 * builds a StaticFunctionInvoker<Object, bool>. Both shapes then call Invoke twice, first with the
 * typed operands and then with only an object array. The stubs share no state and need no call
 * order, and every operand is declared as Object whatever type the method name mentions.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using System.Reflection;
using UnityEngine.Events;

namespace Unity.VisualScripting.Generated.Aot {
    public partial class AotStubs {
        /// <summary>
        /// Because l and r are both declared as Object, the == below binds to UnityEngine.Object's
        /// op_Equality rather than to plain reference comparison, even though the method name
        /// mentions Marker. Retyping the locals to a type with its own == overload would make the
        /// stub use that overload instead.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_Marker_op_Equality() {
            // The operands start as null and nothing in this method assigns them another value, so
            // any call to it passes null to the operator and to the invoker.
            Object l = null;
            Object r = null;
            bool result = default;

            result = l == r;

            // The invoker's type arguments follow the operator's signature: two Object parameters
            // and a bool return. It is built from default(MethodInfo), which is null.
            StaticFunctionInvoker<Object, Object, bool> _0 = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            // This Invoke overload takes an object array followed by the two typed arguments; the
            // array passed here is null, through default(object[]).
            _0.Invoke(default(object[]), l, r);
            // Calling the array-only overload as well means a preserved method refers to both
            // Invoke overloads of this closed invoker type.
            _0.Invoke(default(object[]));
        }

        /// <summary>
        /// Inequality counterpart of the equality stub: the same two null Object locals, with !=
        /// binding to UnityEngine.Object's op_Inequality. The invoker type and both Invoke calls
        /// are the same as in the equality stub, so the two differ only in the operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_Marker_op_Inequality() {
            Object l = null;
            Object r = null;
            bool result = default;

            result = l != r;

            StaticFunctionInvoker<Object, Object, bool> _0 = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            _0.Invoke(default(object[]), l, r);
            _0.Invoke(default(object[]));
        }

        /// <summary>
        /// Conversion stub: one Object operand cast to bool, which C# resolves through
        /// UnityEngine.Object's user-defined conversion to bool (op_Implicit).
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_MarkerTrack_op_Implicit() {
            Object value = null;
            bool result = default;

            // The cast syntax still resolves to the implicit conversion operator, because C#
            // accepts a cast wherever an implicit conversion exists.
            result = (bool)value;

            // The unary shape uses StaticFunctionInvoker<Object, bool>: one parameter and a bool
            // return, matching the conversion's signature.
            StaticFunctionInvoker<Object, bool> _0 = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
            // This typed Invoke overload takes one argument after the array, matching the single
            // type parameter that comes before bool.
            _0.Invoke(default(object[]), value);
            _0.Invoke(default(object[]));
        }

        /// <summary>
        /// Equality stub under the MarkerTrack name. The body is the same as the Marker one and
        /// uses the same Object operator and invoker instantiation, so removing one of these stubs
        /// still leaves those references in the others.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_MarkerTrack_op_Equality() {
            Object l = null;
            Object r = null;
            bool result = default;

            result = l == r;

            StaticFunctionInvoker<Object, Object, bool> _0 = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            _0.Invoke(default(object[]), l, r);
            _0.Invoke(default(object[]));
        }

        /// <summary>
        /// Inequality stub for MarkerTrack. Every operand is Object, so this body repeats the
        /// Marker inequality stub line for line.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_MarkerTrack_op_Inequality() {
            Object l = null;
            Object r = null;
            bool result = default;

            result = l != r;

            StaticFunctionInvoker<Object, Object, bool> _0 = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            _0.Invoke(default(object[]), l, r);
            _0.Invoke(default(object[]));
        }

        /// <summary>
        /// Same conversion shape as the MarkerTrack stub: the cast on value uses Object's bool
        /// conversion, and the invoker takes the single-parameter form.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_SignalTrack_op_Implicit() {
            Object value = null;
            bool result = default;

            // The cast is the only step that uses the operator itself; the invoker lines below
            // refer only to the invoker type and its Invoke overloads.
            result = (bool)value;

            StaticFunctionInvoker<Object, bool> _0 = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
            _0.Invoke(default(object[]), value);
            _0.Invoke(default(object[]));
        }

        /// <summary>
        /// Binary stub for the SignalTrack name. Its two Invoke calls mirror each other: the first
        /// passes l and r after the null array, the second passes the null array alone.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_SignalTrack_op_Equality() {
            Object l = null;
            Object r = null;
            bool result = default;

            // Both operands are null, so if this runs, the comparison passes two null references
            // to Unity's operator rather than comparing them as System.Object references.
            result = l == r;

            StaticFunctionInvoker<Object, Object, bool> _0 = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            _0.Invoke(default(object[]), l, r);
            _0.Invoke(default(object[]));
        }

        /// <summary>
        /// Inequality counterpart for SignalTrack. Equality and inequality stubs share every line
        /// except the operator, so a change to the binary shape belongs in both.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_SignalTrack_op_Inequality() {
            Object l = null;
            Object r = null;
            bool result = default;

            result = l != r;

            StaticFunctionInvoker<Object, Object, bool> _0 = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            _0.Invoke(default(object[]), l, r);
            _0.Invoke(default(object[]));
        }

        /// <summary>
        /// Conversion stub under the SignalAsset name. Preserve keeps the method through Unity's
        /// code stripping even though nothing in this file calls it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_SignalAsset_op_Implicit() {
            Object value = null;
            bool result = default;

            result = (bool)value;

            // default(MethodInfo) is null, so this code gives the invoker no target method.
            StaticFunctionInvoker<Object, bool> _0 = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
            _0.Invoke(default(object[]), value);
            _0.Invoke(default(object[]));
        }

        /// <summary>
        /// Binary equality stub. The same Object-typed locals go first to the operator and then to
        /// the invoker, so both uses share one pair of values.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_SignalAsset_op_Equality() {
            Object l = null;
            Object r = null;
            bool result = default;

            result = l == r;

            StaticFunctionInvoker<Object, Object, bool> _0 = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            _0.Invoke(default(object[]), l, r);
            _0.Invoke(default(object[]));
        }

        /// <summary>
        /// Inequality stub for SignalAsset. Its bool result starts as default, which is false,
        /// before the comparison assigns it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_SignalAsset_op_Inequality() {
            Object l = null;
            Object r = null;
            bool result = default;

            result = l != r;

            StaticFunctionInvoker<Object, Object, bool> _0 = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            _0.Invoke(default(object[]), l, r);
            _0.Invoke(default(object[]));
        }

        /// <summary>
        /// Conversion stub for SignalEmitter: a single null Object, the bool cast, then the
        /// one-argument and array-only Invoke calls in that order.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_SignalEmitter_op_Implicit() {
            Object value = null;
            bool result = default;

            result = (bool)value;

            StaticFunctionInvoker<Object, bool> _0 = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
            _0.Invoke(default(object[]), value);
            _0.Invoke(default(object[]));
        }

        /// <summary>
        /// Equality stub for SignalEmitter. No value from the comparison reaches the invoker calls,
        /// so the operator step and the invoker steps are independent of each other.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_SignalEmitter_op_Equality() {
            Object l = null;
            Object r = null;
            bool result = default;

            result = l == r;

            StaticFunctionInvoker<Object, Object, bool> _0 = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            _0.Invoke(default(object[]), l, r);
            _0.Invoke(default(object[]));
        }

        /// <summary>
        /// Inequality stub for SignalEmitter, using Object's op_Inequality and the two-parameter
        /// invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_SignalEmitter_op_Inequality() {
            Object l = null;
            Object r = null;
            bool result = default;

            result = l != r;

            StaticFunctionInvoker<Object, Object, bool> _0 = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            _0.Invoke(default(object[]), l, r);
            _0.Invoke(default(object[]));
        }

        /// <summary>
        /// Conversion stub under the SignalReceiver name. Its invoker,
        /// StaticFunctionInvoker&lt;Object, bool&gt;, is the same instantiation the other
        /// conversion stubs use.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_SignalReceiver_op_Implicit() {
            Object value = null;
            bool result = default;

            result = (bool)value;

            // The invoker's generic arguments must stay in step with the cast above: the operand
            // type comes first and the bool result comes last.
            StaticFunctionInvoker<Object, bool> _0 = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
            _0.Invoke(default(object[]), value);
            _0.Invoke(default(object[]));
        }

        /// <summary>
        /// Equality stub for SignalReceiver, the same binary shape with l and r typed as Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_SignalReceiver_op_Equality() {
            Object l = null;
            Object r = null;
            bool result = default;

            result = l == r;

            // The three type arguments here correspond to l, r and result, in that order.
            StaticFunctionInvoker<Object, Object, bool> _0 = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            _0.Invoke(default(object[]), l, r);
            _0.Invoke(default(object[]));
        }

        /// <summary>
        /// Inequality stub for SignalReceiver. Only the != operator sets it apart from the equality
        /// stub just above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_SignalReceiver_op_Inequality() {
            Object l = null;
            Object r = null;
            bool result = default;

            result = l != r;

            StaticFunctionInvoker<Object, Object, bool> _0 = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            _0.Invoke(default(object[]), l, r);
            _0.Invoke(default(object[]));
        }

        /// <summary>
        /// Conversion stub under the GroupTrack name, casting a null Object to bool through
        /// UnityEngine.Object's conversion.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_GroupTrack_op_Implicit() {
            Object value = null;
            bool result = default;

            result = (bool)value;

            StaticFunctionInvoker<Object, bool> _0 = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
            // The array goes first and the operand second; this typed overload matches the
            // single-parameter invoker built on the line above.
            _0.Invoke(default(object[]), value);
            _0.Invoke(default(object[]));
        }

        /// <summary>
        /// Equality stub for GroupTrack. The method name does not decide which operator is used;
        /// the declared type of l and r does.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_GroupTrack_op_Equality() {
            Object l = null;
            Object r = null;
            bool result = default;

            result = l == r;

            StaticFunctionInvoker<Object, Object, bool> _0 = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            _0.Invoke(default(object[]), l, r);
            _0.Invoke(default(object[]));
        }

        /// <summary>
        /// Inequality stub for GroupTrack with the same two-parameter invoker and two Invoke calls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_GroupTrack_op_Inequality() {
            Object l = null;
            Object r = null;
            bool result = default;

            result = l != r;

            StaticFunctionInvoker<Object, Object, bool> _0 = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            _0.Invoke(default(object[]), l, r);
            _0.Invoke(default(object[]));
        }

        /// <summary>
        /// Conversion stub under the PlayableTrack name, using the single-operand shape.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_PlayableTrack_op_Implicit() {
            Object value = null;
            bool result = default;

            result = (bool)value;

            StaticFunctionInvoker<Object, bool> _0 = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
            _0.Invoke(default(object[]), value);
            _0.Invoke(default(object[]));
        }

        /// <summary>
        /// Equality stub for PlayableTrack, comparing two null Object locals with ==.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_PlayableTrack_op_Equality() {
            Object l = null;
            Object r = null;
            bool result = default;

            result = l == r;

            StaticFunctionInvoker<Object, Object, bool> _0 = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            // Typed overload: null array, then l and r in the same order as the comparison above.
            _0.Invoke(default(object[]), l, r);
            _0.Invoke(default(object[]));
        }

        /// <summary>
        /// Inequality stub for PlayableTrack, comparing the same null pair with !=.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_PlayableTrack_op_Inequality() {
            Object l = null;
            Object r = null;
            bool result = default;

            result = l != r;

            StaticFunctionInvoker<Object, Object, bool> _0 = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            _0.Invoke(default(object[]), l, r);
            _0.Invoke(default(object[]));
        }

        /// <summary>
        /// Conversion stub whose name carries no namespace prefix, unlike the stubs before it; the
        /// body still casts an Object-typed local to bool.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TimelinePreferences_op_Implicit() {
            Object value = null;
            bool result = default;

            result = (bool)value;

            StaticFunctionInvoker<Object, bool> _0 = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
            _0.Invoke(default(object[]), value);
            _0.Invoke(default(object[]));
        }

        /// <summary>
        /// Equality stub under the TimelinePreferences name; only the name differs from the other
        /// binary equality stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TimelinePreferences_op_Equality() {
            Object l = null;
            Object r = null;
            bool result = default;

            result = l == r;

            StaticFunctionInvoker<Object, Object, bool> _0 = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            _0.Invoke(default(object[]), l, r);
            _0.Invoke(default(object[]));
        }

        /// <summary>
        /// Inequality stub under the TimelinePreferences name, with the same invoker type as its
        /// equality pair.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TimelinePreferences_op_Inequality() {
            Object l = null;
            Object r = null;
            bool result = default;

            result = l != r;

            StaticFunctionInvoker<Object, Object, bool> _0 = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            _0.Invoke(default(object[]), l, r);
            _0.Invoke(default(object[]));
        }

        /// <summary>
        /// Conversion stub under the TimelineProjectSettings name, also without a namespace prefix;
        /// the operand is still UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TimelineProjectSettings_op_Implicit() {
            Object value = null;
            bool result = default;

            result = (bool)value;

            // Built from a null MethodInfo like every other invoker in these stubs.
            StaticFunctionInvoker<Object, bool> _0 = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
            _0.Invoke(default(object[]), value);
            _0.Invoke(default(object[]));
        }

        /// <summary>
        /// Equality stub for TimelineProjectSettings in the binary shape.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TimelineProjectSettings_op_Equality() {
            Object l = null;
            Object r = null;
            bool result = default;

            result = l == r;

            StaticFunctionInvoker<Object, Object, bool> _0 = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            _0.Invoke(default(object[]), l, r);
            _0.Invoke(default(object[]));
        }

        /// <summary>
        /// Inequality stub for TimelineProjectSettings in the binary shape.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TimelineProjectSettings_op_Inequality() {
            Object l = null;
            Object r = null;
            bool result = default;

            result = l != r;

            StaticFunctionInvoker<Object, Object, bool> _0 = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            _0.Invoke(default(object[]), l, r);
            _0.Invoke(default(object[]));
        }

        /// <summary>
        /// Conversion stub under the AnimatorMessageListener name, where the names switch to the
        /// Unity_VisualScripting prefix; the body is unchanged.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Implicit() {
            Object value = null;
            bool result = default;

            result = (bool)value;

            // Same single-parameter invoker as the Timeline conversion stubs, so a change to this
            // shape belongs in all of them.
            StaticFunctionInvoker<Object, bool> _0 = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
            _0.Invoke(default(object[]), value);
            _0.Invoke(default(object[]));
        }

        /// <summary>
        /// Equality stub for AnimatorMessageListener, with both operands declared as Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Equality() {
            Object l = null;
            Object r = null;
            bool result = default;

            result = l == r;

            StaticFunctionInvoker<Object, Object, bool> _0 = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            _0.Invoke(default(object[]), l, r);
            _0.Invoke(default(object[]));
        }

        /// <summary>
        /// Inequality stub for AnimatorMessageListener.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Inequality() {
            Object l = null;
            Object r = null;
            bool result = default;

            result = l != r;

            StaticFunctionInvoker<Object, Object, bool> _0 = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            _0.Invoke(default(object[]), l, r);
            _0.Invoke(default(object[]));
        }

        /// <summary>
        /// Conversion stub under the LudiqBehaviour name, casting one null Object to bool.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_LudiqBehaviour_op_Implicit() {
            Object value = null;
            bool result = default;

            result = (bool)value;

            StaticFunctionInvoker<Object, bool> _0 = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
            _0.Invoke(default(object[]), value);
            _0.Invoke(default(object[]));
        }

        /// <summary>
        /// Equality stub for LudiqBehaviour, the two-operand shape with == on Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_LudiqBehaviour_op_Equality() {
            Object l = null;
            Object r = null;
            bool result = default;

            result = l == r;

            // The constructor receives only a null MethodInfo; the operands reach the invoker only
            // through the Invoke call on the next line.
            StaticFunctionInvoker<Object, Object, bool> _0 = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            _0.Invoke(default(object[]), l, r);
            _0.Invoke(default(object[]));
        }

        /// <summary>
        /// Inequality stub for LudiqBehaviour.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_LudiqBehaviour_op_Inequality() {
            Object l = null;
            Object r = null;
            bool result = default;

            result = l != r;

            StaticFunctionInvoker<Object, Object, bool> _0 = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            _0.Invoke(default(object[]), l, r);
            _0.Invoke(default(object[]));
        }

        /// <summary>
        /// Conversion stub under the LudiqScriptableObject name, following the single-operand
        /// shape.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_LudiqScriptableObject_op_Implicit() {
            Object value = null;
            bool result = default;

            result = (bool)value;

            StaticFunctionInvoker<Object, bool> _0 = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
            _0.Invoke(default(object[]), value);
            _0.Invoke(default(object[]));
        }

        /// <summary>
        /// Equality stub for LudiqScriptableObject.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_LudiqScriptableObject_op_Equality() {
            Object l = null;
            Object r = null;
            bool result = default;

            result = l == r;

            StaticFunctionInvoker<Object, Object, bool> _0 = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            _0.Invoke(default(object[]), l, r);
            _0.Invoke(default(object[]));
        }

        /// <summary>
        /// Inequality stub for LudiqScriptableObject, using != on two Object locals.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_LudiqScriptableObject_op_Inequality() {
            Object l = null;
            Object r = null;
            bool result = default;

            result = l != r;

            StaticFunctionInvoker<Object, Object, bool> _0 = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            _0.Invoke(default(object[]), l, r);
            _0.Invoke(default(object[]));
        }

        /// <summary>
        /// Conversion stub under the MacroScriptableObject name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Implicit() {
            Object value = null;
            bool result = default;

            result = (bool)value;

            StaticFunctionInvoker<Object, bool> _0 = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
            // The typed call passes the same null value that the cast above used.
            _0.Invoke(default(object[]), value);
            _0.Invoke(default(object[]));
        }

        /// <summary>
        /// Equality stub for MacroScriptableObject.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Equality() {
            Object l = null;
            Object r = null;
            bool result = default;

            result = l == r;

            StaticFunctionInvoker<Object, Object, bool> _0 = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            _0.Invoke(default(object[]), l, r);
            _0.Invoke(default(object[]));
        }

        /// <summary>
        /// Inequality stub for MacroScriptableObject.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Inequality() {
            Object l = null;
            Object r = null;
            bool result = default;

            result = l != r;

            StaticFunctionInvoker<Object, Object, bool> _0 = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            _0.Invoke(default(object[]), l, r);
            _0.Invoke(default(object[]));
        }

        /// <summary>
        /// Conversion stub under the ScriptGraphAsset name, the one-operand shape with
        /// StaticFunctionInvoker&lt;Object, bool&gt;.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_ScriptGraphAsset_op_Implicit() {
            Object value = null;
            bool result = default;

            result = (bool)value;

            StaticFunctionInvoker<Object, bool> _0 = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
            _0.Invoke(default(object[]), value);
            _0.Invoke(default(object[]));
        }

        /// <summary>
        /// Equality stub for ScriptGraphAsset.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_ScriptGraphAsset_op_Equality() {
            Object l = null;
            Object r = null;
            bool result = default;

            result = l == r;

            StaticFunctionInvoker<Object, Object, bool> _0 = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            _0.Invoke(default(object[]), l, r);
            _0.Invoke(default(object[]));
        }

        /// <summary>
        /// Inequality stub for ScriptGraphAsset.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_ScriptGraphAsset_op_Inequality() {
            Object l = null;
            Object r = null;
            bool result = default;

            result = l != r;

            StaticFunctionInvoker<Object, Object, bool> _0 = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            _0.Invoke(default(object[]), l, r);
            _0.Invoke(default(object[]));
        }

        /// <summary>
        /// Conversion stub under the ScriptMachine name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_ScriptMachine_op_Implicit() {
            Object value = null;
            bool result = default;

            result = (bool)value;

            // Single-parameter invoker again; its Object parameter matches the declared type of
            // value, not the ScriptMachine type in the method name.
            StaticFunctionInvoker<Object, bool> _0 = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
            _0.Invoke(default(object[]), value);
            _0.Invoke(default(object[]));
        }

        /// <summary>
        /// Equality stub for ScriptMachine.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_ScriptMachine_op_Equality() {
            Object l = null;
            Object r = null;
            bool result = default;

            result = l == r;

            StaticFunctionInvoker<Object, Object, bool> _0 = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            _0.Invoke(default(object[]), l, r);
            _0.Invoke(default(object[]));
        }

        /// <summary>
        /// Inequality stub for ScriptMachine.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_ScriptMachine_op_Inequality() {
            Object l = null;
            Object r = null;
            bool result = default;

            result = l != r;

            StaticFunctionInvoker<Object, Object, bool> _0 = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            _0.Invoke(default(object[]), l, r);
            _0.Invoke(default(object[]));
        }

        /// <summary>
        /// Conversion stub under the StateGraphAsset name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_StateGraphAsset_op_Implicit() {
            Object value = null;
            bool result = default;

            result = (bool)value;

            StaticFunctionInvoker<Object, bool> _0 = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
            _0.Invoke(default(object[]), value);
            _0.Invoke(default(object[]));
        }

        /// <summary>
        /// Equality stub for StateGraphAsset.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_StateGraphAsset_op_Equality() {
            Object l = null;
            Object r = null;
            bool result = default;

            result = l == r;

            StaticFunctionInvoker<Object, Object, bool> _0 = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            _0.Invoke(default(object[]), l, r);
            _0.Invoke(default(object[]));
        }

        /// <summary>
        /// Inequality stub for StateGraphAsset.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_StateGraphAsset_op_Inequality() {
            Object l = null;
            Object r = null;
            bool result = default;

            result = l != r;

            StaticFunctionInvoker<Object, Object, bool> _0 = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            _0.Invoke(default(object[]), l, r);
            _0.Invoke(default(object[]));
        }

        /// <summary>
        /// Conversion stub under the StateMachine name, casting a null Object to bool.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_StateMachine_op_Implicit() {
            Object value = null;
            bool result = default;

            result = (bool)value;

            StaticFunctionInvoker<Object, bool> _0 = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
            _0.Invoke(default(object[]), value);
            _0.Invoke(default(object[]));
        }

        /// <summary>
        /// Equality stub for StateMachine, using the same operator and invoker as every other
        /// equality stub here.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_StateMachine_op_Equality() {
            Object l = null;
            Object r = null;
            bool result = default;

            result = l == r;

            StaticFunctionInvoker<Object, Object, bool> _0 = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            _0.Invoke(default(object[]), l, r);
            _0.Invoke(default(object[]));
        }

        /// <summary>
        /// Inequality stub for StateMachine.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_StateMachine_op_Inequality() {
            Object l = null;
            Object r = null;
            bool result = default;

            result = l != r;

            StaticFunctionInvoker<Object, Object, bool> _0 = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            _0.Invoke(default(object[]), l, r);
            _0.Invoke(default(object[]));
        }

        /// <summary>
        /// Conversion stub under the UnityEngine_UI Button name. Like the Timeline and Visual
        /// Scripting stubs, it uses only Object's bool conversion and casts no Button value.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Button_op_Implicit() {
            Object value = null;
            bool result = default;

            result = (bool)value;

            StaticFunctionInvoker<Object, bool> _0 = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
            _0.Invoke(default(object[]), value);
            _0.Invoke(default(object[]));
        }

        /// <summary>
        /// Equality stub for Button. The operands are still Object rather than Button, so this uses
        /// Object's == instead of any overload Button itself might declare.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Button_op_Equality() {
            Object l = null;
            Object r = null;
            bool result = default;

            result = l == r;

            StaticFunctionInvoker<Object, Object, bool> _0 = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            _0.Invoke(default(object[]), l, r);
            _0.Invoke(default(object[]));
        }

        /// <summary>
        /// Inequality stub for Button, with the same null pair and two-parameter invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Button_op_Inequality() {
            Object l = null;
            Object r = null;
            bool result = default;

            result = l != r;

            StaticFunctionInvoker<Object, Object, bool> _0 = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            _0.Invoke(default(object[]), l, r);
            _0.Invoke(default(object[]));
        }

        /// <summary>
        /// Conversion stub under the Dropdown name, built like every other conversion stub: a null
        /// Object cast to bool, a single-parameter invoker from a null MethodInfo, then the typed
        /// and array-only Invoke calls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Dropdown_op_Implicit() {
            Object value = null;
            bool result = default;

            result = (bool)value;

            StaticFunctionInvoker<Object, bool> _0 = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
            _0.Invoke(default(object[]), value);
            _0.Invoke(default(object[]));
        }
    }
}
