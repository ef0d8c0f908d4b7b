/*
 * Declares sixty static stubs in twenty groups of three, one group per name prefix, and each group
 * exercises the implicit bool conversion, the == operator and the != operator declared on
 * UnityEngine.Object. Every body follows the same steps: it declares default-valued
 * UnityEngine.Object locals, applies the operator directly, builds a StaticFunctionInvoker whose
 * generic arguments mirror that operator's signature, and calls Invoke through the InvokerBase
 * type, once with the operands and once without them. The methods share no state and need no call
 * order. Because each stub is typed on UnityEngine.Object rather than on the class its name
 * carries, the operators reached are always the ones UnityEngine.Object declares.
 */
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    // We need an actual code path that produces each invoker, otherwise
    // it's lost when the assembly is stripped by AOT compilation
    public partial class AotStubs
    {
        /// <summary>
        /// [Preserve] from UnityEngine.Scripting keeps Unity's managed code stripping from removing
        /// this method, so the operator call and the invoker type it constructs stay referenced in
        /// the player.
        /// </summary>
        [Preserve]
        public static void IngredientPickup_op_Implicit()
        {
            // default for a reference type is null, so param0 holds a null UnityEngine.Object
            // through every later step of this stub.
            UnityEngine.Object param0 = default;
            // The cast runs UnityEngine.Object's implicit bool operator, which is false for a null
            // or destroyed object; traced with param0 null, res0 is false and no exception is
            // thrown.
            var res0 = (bool)param0;
            // The generic arguments mirror the conversion: one UnityEngine.Object input, then bool
            // as the result type, which is always last; the constructor receives default instead
            // of a real delegate.
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            // The leading null fills the instance slot, which a static operator does not use, and
            // param0 follows as the single operand.
            invoker.Invoke(null, param0);
            // This second call passes only the leading null, so it reaches a different Invoke
            // overload from the call above, one that takes no operand arguments.
            invoker.Invoke(null);
        }
    
        /// <summary>
        /// The equality stub has the same shape as the conversion stub, but with two operands, so
        /// both the local declarations and the invoker's generic arguments grow by one.
        /// </summary>
        [Preserve]
        public static void IngredientPickup_op_Equality()
        {
            UnityEngine.Object param0 = default;
            UnityEngine.Object param1 = default;
            // UnityEngine.Object overloads ==, and two null references compare equal, so res0 is
            // true here.
            var res0 = param0 == param1;
            // Three generic arguments give the left operand, the right operand and the bool
            // result, in the order that the == operator declares them.
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            // The operands follow the instance slot in declaration order, so swapping param0 and
            // param1 would leave the arguments' shape the same.
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }
    
        /// <summary>
        /// The inequality stub mirrors the equality stub exactly, with != in place of ==; the
        /// generic signature is identical because both operators take two UnityEngine.Object values
        /// and return bool.
        /// </summary>
        [Preserve]
        public static void IngredientPickup_op_Inequality()
        {
            UnityEngine.Object param0 = default;
            UnityEngine.Object param1 = default;
            // Unity's != is the negation of its ==, so with both operands null, res0 is false.
            var res0 = param0 != param1;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }
    
        /// <summary>
        /// Each group repeats the body of the IngredientPickup group line for line, and only the
        /// method name changes; no body refers to the class in its name.
        /// </summary>
        [Preserve]
        public static void SceneChanger_op_Implicit()
        {
            UnityEngine.Object param0 = default;
            // With param0 null, this conversion again evaluates to false, the same result as in
            // every other _op_Implicit stub.
            var res0 = (bool)param0;
            // Storing the new invoker in an InvokerBase variable means the two Invoke calls below
            // bind to the base class methods and not to any member declared only on
            // StaticFunctionInvoker.
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, param0);
            invoker.Invoke(null);
        }
    
        /// <summary>
        /// The equality signature for this group is spelled with UnityEngine.Object operands,
        /// because the operator is declared on that base type and is inherited, not redeclared.
        /// </summary>
        [Preserve]
        public static void SceneChanger_op_Equality()
        {
            UnityEngine.Object param0 = default;
            UnityEngine.Object param1 = default;
            var res0 = param0 == param1;
            // Changing the generic argument order or count here would name a different invoker
            // type than the one the == operator's shape matches.
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }
    
        /// <summary>
        /// For this group's inequality stub, res0 follows as before: null != null is false under
        /// Unity's overload.
        /// </summary>
        [Preserve]
        public static void SceneChanger_op_Inequality()
        {
            UnityEngine.Object param0 = default;
            UnityEngine.Object param1 = default;
            var res0 = param0 != param1;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }
    
        /// <summary>
        /// Adding a group means copying all three methods together; each one is self-contained and
        /// depends on no field or helper.
        /// </summary>
        [Preserve]
        public static void InventoryManager_op_Implicit()
        {
            UnityEngine.Object param0 = default;
            var res0 = (bool)param0;
            // A one-operand operator pairs with the two-type-argument invoker; any future stub for
            // a unary operator would follow this form.
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, param0);
            invoker.Invoke(null);
        }
    
        /// <summary>
        /// The equality stub here, like its siblings, relies on Unity's == handling null operands
        /// itself, so default values are enough to reach the operator.
        /// </summary>
        [Preserve]
        public static void InventoryManager_op_Equality()
        {
            UnityEngine.Object param0 = default;
            UnityEngine.Object param1 = default;
            var res0 = param0 == param1;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }
    
        /// <summary>
        /// res0 is never read, but the expression still has to appear so that the != operator
        /// itself is referenced from this method.
        /// </summary>
        [Preserve]
        public static void InventoryManager_op_Inequality()
        {
            UnityEngine.Object param0 = default;
            UnityEngine.Object param1 = default;
            var res0 = param0 != param1;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }
    
        /// <summary>
        /// The PMovementCook group is named as it stands and follows the same three-method layout
        /// as every other group.
        /// </summary>
        [Preserve]
        public static void PMovementCook_op_Implicit()
        {
            UnityEngine.Object param0 = default;
            // The explicit bool cast is what selects UnityEngine.Object's implicit conversion; the
            // result type of var res0 is inferred as bool.
            var res0 = (bool)param0;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, param0);
            invoker.Invoke(null);
        }
    
        /// <summary>
        /// With param0 and param1 both null, this equality yields true, while the matching
        /// inequality stub below yields false.
        /// </summary>
        [Preserve]
        public static void PMovementCook_op_Equality()
        {
            UnityEngine.Object param0 = default;
            UnityEngine.Object param1 = default;
            var res0 = param0 == param1;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }
    
        /// <summary>
        /// The invoker built here has the same closed generic type as the one in the equality stub
        /// above, since == and != share a signature.
        /// </summary>
        [Preserve]
        public static void PMovementCook_op_Inequality()
        {
            UnityEngine.Object param0 = default;
            UnityEngine.Object param1 = default;
            var res0 = param0 != param1;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }
    
        /// <summary>
        /// The RecipeManager group's conversion stub uses exactly the same types as every other
        /// conversion stub, so the same invoker instantiation is referenced repeatedly across
        /// groups.
        /// </summary>
        [Preserve]
        public static void RecipeManager_op_Implicit()
        {
            UnityEngine.Object param0 = default;
            var res0 = (bool)param0;
            // The constructor is given default; whatever the invoker holds, both Invoke calls
            // below pass through it unchanged.
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, param0);
            invoker.Invoke(null);
        }
    
        /// <summary>
        /// For equality, the three type arguments stay UnityEngine.Object, UnityEngine.Object,
        /// bool; a subclass type is never substituted.
        /// </summary>
        [Preserve]
        public static void RecipeManager_op_Equality()
        {
            UnityEngine.Object param0 = default;
            UnityEngine.Object param1 = default;
            var res0 = param0 == param1;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }
    
        /// <summary>
        /// The inequality stub keeps the operator and the invoker in separate statements, so both
        /// code paths are referenced independently.
        /// </summary>
        [Preserve]
        public static void RecipeManager_op_Inequality()
        {
            UnityEngine.Object param0 = default;
            UnityEngine.Object param1 = default;
            var res0 = param0 != param1;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }
    
        /// <summary>
        /// In the RecipeMenu conversion stub, param0 is null again, so (bool)param0 gives false.
        /// </summary>
        [Preserve]
        public static void RecipeMenu_op_Implicit()
        {
            UnityEngine.Object param0 = default;
            var res0 = (bool)param0;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, param0);
            invoker.Invoke(null);
        }
    
        /// <summary>
        /// Equality for two nulls is true in this group, as in all groups, because every operand
        /// comes from default.
        /// </summary>
        [Preserve]
        public static void RecipeMenu_op_Equality()
        {
            UnityEngine.Object param0 = default;
            UnityEngine.Object param1 = default;
            var res0 = param0 == param1;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }
    
        /// <summary>
        /// Invoke(null, param0, param1) supplies both operands after the instance slot; the bare
        /// Invoke(null) after it omits them.
        /// </summary>
        [Preserve]
        public static void RecipeMenu_op_Inequality()
        {
            UnityEngine.Object param0 = default;
            UnityEngine.Object param1 = default;
            var res0 = param0 != param1;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }
    
        /// <summary>
        /// The RecipeRequirementManager conversion stub follows the standard body: default operand,
        /// bool cast, one-input invoker, then two Invoke calls.
        /// </summary>
        [Preserve]
        public static void RecipeRequirementManager_op_Implicit()
        {
            UnityEngine.Object param0 = default;
            var res0 = (bool)param0;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, param0);
            invoker.Invoke(null);
        }
    
        /// <summary>
        /// This equality stub is one of the twenty identical == stubs; editing only one group
        /// leaves the others untouched.
        /// </summary>
        [Preserve]
        public static void RecipeRequirementManager_op_Equality()
        {
            UnityEngine.Object param0 = default;
            UnityEngine.Object param1 = default;
            var res0 = param0 == param1;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }
    
        /// <summary>
        /// A null != null comparison returns false here.
        /// </summary>
        [Preserve]
        public static void RecipeRequirementManager_op_Inequality()
        {
            UnityEngine.Object param0 = default;
            UnityEngine.Object param1 = default;
            var res0 = param0 != param1;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }
    
        /// <summary>
        /// The RecipeTrackerUI group begins with the same preserved conversion stub; removing
        /// [Preserve] would leave this method open to being stripped.
        /// </summary>
        [Preserve]
        public static void RecipeTrackerUI_op_Implicit()
        {
            UnityEngine.Object param0 = default;
            var res0 = (bool)param0;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, param0);
            invoker.Invoke(null);
        }
    
        /// <summary>
        /// Equality here compares two default references, so the Unity operator returns true
        /// without touching any native object.
        /// </summary>
        [Preserve]
        public static void RecipeTrackerUI_op_Equality()
        {
            UnityEngine.Object param0 = default;
            UnityEngine.Object param1 = default;
            var res0 = param0 == param1;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }
    
        /// <summary>
        /// The != operator and the two-operand invoker here match the equality stub exactly; only
        /// the operator symbol differs.
        /// </summary>
        [Preserve]
        public static void RecipeTrackerUI_op_Inequality()
        {
            UnityEngine.Object param0 = default;
            UnityEngine.Object param1 = default;
            var res0 = param0 != param1;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }
    
        /// <summary>
        /// In the ShelfManager conversion stub, the one-input invoker is constructed and then
        /// invoked with and without its operand.
        /// </summary>
        [Preserve]
        public static void ShelfManager_op_Implicit()
        {
            UnityEngine.Object param0 = default;
            var res0 = (bool)param0;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, param0);
            invoker.Invoke(null);
        }
    
        /// <summary>
        /// Two null operands give true for == in this group.
        /// </summary>
        [Preserve]
        public static void ShelfManager_op_Equality()
        {
            UnityEngine.Object param0 = default;
            UnityEngine.Object param1 = default;
            var res0 = param0 == param1;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }
    
        /// <summary>
        /// In the inequality stub, the same two null operands give false.
        /// </summary>
        [Preserve]
        public static void ShelfManager_op_Inequality()
        {
            UnityEngine.Object param0 = default;
            UnityEngine.Object param1 = default;
            var res0 = param0 != param1;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }
    
        /// <summary>
        /// The UIManager group's conversion stub evaluates a null object to false through Unity's
        /// implicit operator.
        /// </summary>
        [Preserve]
        public static void UIManager_op_Implicit()
        {
            UnityEngine.Object param0 = default;
            var res0 = (bool)param0;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, param0);
            invoker.Invoke(null);
        }
    
        /// <summary>
        /// This equality stub passes both operands after the leading null in its first Invoke call,
        /// then passes neither in its second.
        /// </summary>
        [Preserve]
        public static void UIManager_op_Equality()
        {
            UnityEngine.Object param0 = default;
            UnityEngine.Object param1 = default;
            var res0 = param0 == param1;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }
    
        /// <summary>
        /// Inequality over default operands yields false here.
        /// </summary>
        [Preserve]
        public static void UIManager_op_Inequality()
        {
            UnityEngine.Object param0 = default;
            UnityEngine.Object param1 = default;
            var res0 = param0 != param1;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }
    
        /// <summary>
        /// The CursorManager conversion stub reuses the single-operand invoker instantiation used
        /// across all groups.
        /// </summary>
        [Preserve]
        public static void CursorManager_op_Implicit()
        {
            UnityEngine.Object param0 = default;
            var res0 = (bool)param0;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, param0);
            invoker.Invoke(null);
        }
    
        /// <summary>
        /// == on two nulls is true.
        /// </summary>
        [Preserve]
        public static void CursorManager_op_Equality()
        {
            UnityEngine.Object param0 = default;
            UnityEngine.Object param1 = default;
            var res0 = param0 == param1;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }
    
        /// <summary>
        /// != on two nulls is false; both operator stubs declare their operands as
        /// UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void CursorManager_op_Inequality()
        {
            UnityEngine.Object param0 = default;
            UnityEngine.Object param1 = default;
            var res0 = param0 != param1;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }
    
        /// <summary>
        /// The AbilityManager group starts with the standard preserved bool conversion stub.
        /// </summary>
        [Preserve]
        public static void AbilityManager_op_Implicit()
        {
            UnityEngine.Object param0 = default;
            var res0 = (bool)param0;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, param0);
            invoker.Invoke(null);
        }
    
        /// <summary>
        /// Equality stub with the usual two-operand invoker and two Invoke calls.
        /// </summary>
        [Preserve]
        public static void AbilityManager_op_Equality()
        {
            UnityEngine.Object param0 = default;
            UnityEngine.Object param1 = default;
            var res0 = param0 == param1;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }
    
        /// <summary>
        /// The inequality result is false for the default operands.
        /// </summary>
        [Preserve]
        public static void AbilityManager_op_Inequality()
        {
            UnityEngine.Object param0 = default;
            UnityEngine.Object param1 = default;
            var res0 = param0 != param1;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }
    
        /// <summary>
        /// The CameraManager conversion stub gives false for its null operand.
        /// </summary>
        [Preserve]
        public static void CameraManager_op_Implicit()
        {
            UnityEngine.Object param0 = default;
            var res0 = (bool)param0;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, param0);
            invoker.Invoke(null);
        }
    
        /// <summary>
        /// For two null operands, == gives true.
        /// </summary>
        [Preserve]
        public static void CameraManager_op_Equality()
        {
            UnityEngine.Object param0 = default;
            UnityEngine.Object param1 = default;
            var res0 = param0 == param1;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }
    
        /// <summary>
        /// For the same operands, != gives false.
        /// </summary>
        [Preserve]
        public static void CameraManager_op_Inequality()
        {
            UnityEngine.Object param0 = default;
            UnityEngine.Object param1 = default;
            var res0 = param0 != param1;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }
    
        /// <summary>
        /// The EmotionalPlayerMovement conversion stub follows the same default, cast, construct,
        /// invoke sequence.
        /// </summary>
        [Preserve]
        public static void EmotionalPlayerMovement_op_Implicit()
        {
            UnityEngine.Object param0 = default;
            var res0 = (bool)param0;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, param0);
            invoker.Invoke(null);
        }
    
        /// <summary>
        /// This equality stub names the three-type-argument invoker again.
        /// </summary>
        [Preserve]
        public static void EmotionalPlayerMovement_op_Equality()
        {
            UnityEngine.Object param0 = default;
            UnityEngine.Object param1 = default;
            var res0 = param0 == param1;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }
    
        /// <summary>
        /// The inequality stub mirrors the equality stub, with the result negated.
        /// </summary>
        [Preserve]
        public static void EmotionalPlayerMovement_op_Inequality()
        {
            UnityEngine.Object param0 = default;
            UnityEngine.Object param1 = default;
            var res0 = param0 != param1;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }
    
        /// <summary>
        /// The EmotionalResultManager conversion stub gives false for a null object.
        /// </summary>
        [Preserve]
        public static void EmotionalResultManager_op_Implicit()
        {
            UnityEngine.Object param0 = default;
            var res0 = (bool)param0;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, param0);
            invoker.Invoke(null);
        }
    
        /// <summary>
        /// Equality over two nulls gives true.
        /// </summary>
        [Preserve]
        public static void EmotionalResultManager_op_Equality()
        {
            UnityEngine.Object param0 = default;
            UnityEngine.Object param1 = default;
            var res0 = param0 == param1;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }
    
        /// <summary>
        /// Inequality over two nulls gives false.
        /// </summary>
        [Preserve]
        public static void EmotionalResultManager_op_Inequality()
        {
            UnityEngine.Object param0 = default;
            UnityEngine.Object param1 = default;
            var res0 = param0 != param1;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }
    
        /// <summary>
        /// The GameStartInteract group repeats the three preserved stubs without change.
        /// </summary>
        [Preserve]
        public static void GameStartInteract_op_Implicit()
        {
            UnityEngine.Object param0 = default;
            var res0 = (bool)param0;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, param0);
            invoker.Invoke(null);
        }
    
        /// <summary>
        /// Equality stub: both operands are default, and the two-input invoker is built and invoked
        /// twice.
        /// </summary>
        [Preserve]
        public static void GameStartInteract_op_Equality()
        {
            UnityEngine.Object param0 = default;
            UnityEngine.Object param1 = default;
            var res0 = param0 == param1;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }
    
        /// <summary>
        /// Inequality stub: res0 is false, and the invoker signature matches the equality stub.
        /// </summary>
        [Preserve]
        public static void GameStartInteract_op_Inequality()
        {
            UnityEngine.Object param0 = default;
            UnityEngine.Object param1 = default;
            var res0 = param0 != param1;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }
    
        /// <summary>
        /// The MatchBoardManager conversion stub gives false for its null operand.
        /// </summary>
        [Preserve]
        public static void MatchBoardManager_op_Implicit()
        {
            UnityEngine.Object param0 = default;
            var res0 = (bool)param0;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, param0);
            invoker.Invoke(null);
        }
    
        /// <summary>
        /// == on default operands gives true.
        /// </summary>
        [Preserve]
        public static void MatchBoardManager_op_Equality()
        {
            UnityEngine.Object param0 = default;
            UnityEngine.Object param1 = default;
            var res0 = param0 == param1;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }
    
        /// <summary>
        /// != on default operands gives false.
        /// </summary>
        [Preserve]
        public static void MatchBoardManager_op_Inequality()
        {
            UnityEngine.Object param0 = default;
            UnityEngine.Object param1 = default;
            var res0 = param0 != param1;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }
    
        /// <summary>
        /// The MatchUIManager conversion stub follows the same single-operand pattern.
        /// </summary>
        [Preserve]
        public static void MatchUIManager_op_Implicit()
        {
            UnityEngine.Object param0 = default;
            var res0 = (bool)param0;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, param0);
            invoker.Invoke(null);
        }
    
        /// <summary>
        /// This equality stub constructs the two-input invoker over UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void MatchUIManager_op_Equality()
        {
            UnityEngine.Object param0 = default;
            UnityEngine.Object param1 = default;
            var res0 = param0 == param1;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }
    
        /// <summary>
        /// Its inequality counterpart repeats the same invoker type.
        /// </summary>
        [Preserve]
        public static void MatchUIManager_op_Inequality()
        {
            UnityEngine.Object param0 = default;
            UnityEngine.Object param1 = default;
            var res0 = param0 != param1;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }
    
        /// <summary>
        /// The ObjectivePanelManager conversion stub evaluates a null object to false.
        /// </summary>
        [Preserve]
        public static void ObjectivePanelManager_op_Implicit()
        {
            UnityEngine.Object param0 = default;
            var res0 = (bool)param0;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, param0);
            invoker.Invoke(null);
        }
    
        /// <summary>
        /// Equality of two nulls is true.
        /// </summary>
        [Preserve]
        public static void ObjectivePanelManager_op_Equality()
        {
            UnityEngine.Object param0 = default;
            UnityEngine.Object param1 = default;
            var res0 = param0 == param1;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }
    
        /// <summary>
        /// Inequality of two nulls is false.
        /// </summary>
        [Preserve]
        public static void ObjectivePanelManager_op_Inequality()
        {
            UnityEngine.Object param0 = default;
            UnityEngine.Object param1 = default;
            var res0 = param0 != param1;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }
    
        /// <summary>
        /// The RoundTimer group closes the class, and its three stubs follow the same body as every
        /// group before it.
        /// </summary>
        [Preserve]
        public static void RoundTimer_op_Implicit()
        {
            UnityEngine.Object param0 = default;
            var res0 = (bool)param0;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, param0);
            invoker.Invoke(null);
        }
    
        /// <summary>
        /// This equality stub uses the same operand order and generic signature as the others.
        /// </summary>
        [Preserve]
        public static void RoundTimer_op_Equality()
        {
            UnityEngine.Object param0 = default;
            UnityEngine.Object param1 = default;
            var res0 = param0 == param1;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }
    
        /// <summary>
        /// The last inequality stub gives false for its two null operands, as every != stub here
        /// does.
        /// </summary>
        [Preserve]
        public static void RoundTimer_op_Inequality()
        {
            UnityEngine.Object param0 = default;
            UnityEngine.Object param1 = default;
            var res0 = param0 != param1;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }
    
    }
}
