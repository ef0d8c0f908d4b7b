/*
 * Keeps UnityEngine.Object's equality, inequality and implicit bool operators referenced in code,
 * together with the Unity Visual Scripting StaticFunctionInvoker instantiations that wrap them, so
 * an ahead-of-time build contains them. Each [Preserve] stub declares default operands, which are
 * null, and applies the operator once directly. It then builds a StaticFunctionInvoker of the
 * matching shape and calls its typed and target-only Invoke overloads, discarding every result.
 * Every stub is named after a project type, but every operand is typed UnityEngine.Object, where
 * these operators are declared, so stubs of the same kind differ only in name. The stubs share no
 * state, take no arguments and need no call order, and nothing in this file calls them.
 */
namespace Unity.VisualScripting.Generated.Aot {
    using UnityEngine;
    using UnityEngine.Scripting;
    using Unity.VisualScripting;
    
    public partial class AotStubs {
        
        /// <summary>
        /// [Preserve] stops Unity's managed code stripping from removing this method even though
        /// nothing in the file calls it. Every stub below carries the same attribute for the same
        /// reason.
        /// </summary>
        [Preserve]
        public static void CrateCraftingZoneInteraction_op_Equality() {
            // Both operands are default, which for the reference type UnityEngine.Object is null,
            // so no real component is ever compared here.
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // The comparison runs only so that UnityEngine.Object's == operator is referenced, and
            // the empty body discards the result. With both sides null, as here, the operator
            // yields true.
            if ((left == right)) {
            }
            // The type arguments follow the operator's signature: the two UnityEngine.Object
            // parameters first, then the bool result last. The constructor receives null.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The typed overload takes the target first. The target is null because a static
            // operator has no instance, and the two operands follow it. The returned bool is
            // dropped.
            invoker.Invoke(null, left, right);
            // This second call uses the overload that takes only the target, so the stub
            // references both Invoke paths of this instantiation and not just the typed one.
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void CrateCraftingZoneInteraction_op_Inequality() {
            // These are the same null operands as in the equality stub. With both null, left !=
            // right evaluates to false, the negation of the true that == gives.
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // Unity's != also treats a destroyed object as null. A destroyed component compared
            // with null would therefore give false here as well, even though its C# reference is
            // still set.
            if ((left != right)) {
            }
            // The invoker shape is identical to the equality stub's because == and != share the
            // signature (Object, Object) returning bool, so the same three type arguments appear.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Stub for the implicit conversion from UnityEngine.Object to bool, the operator that lets
        /// a component reference stand directly in a condition such as if (component).
        /// </summary>
        [Preserve]
        public static void CrateInteraction_op_Implicit() {
            UnityEngine.Object value = default;
            // Assigning to a bool calls the implicit operator, which is true only for a non-null
            // object that has not been destroyed. Here value is null, so num becomes false and is
            // never read.
            bool num = value;
            // One parameter plus the result gives the two-argument form
            // StaticFunctionInvoker<UnityEngine.Object, bool>, unlike the three-argument form used
            // by the comparison stubs.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Typed call with a null target and the single operand. The bool it returns is
            // ignored.
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// From CrateInteraction through ChatController, each name appears as a trio of Implicit,
        /// Equality and Inequality stubs whose bodies have the same shape. Only the method name
        /// changes.
        /// </summary>
        [Preserve]
        public static void CrateInteraction_op_Equality() {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // The operands are UnityEngine.Object rather than CrateInteraction because the
            // operator is declared on the base class. Derived component types inherit it, so
            // comparisons between them resolve to this same operator.
            if ((left == right)) {
            }
            // The type arguments must stay in step with the operator's parameter and return types.
            // Changing any of them would reference a different generic instantiation from the one
            // the operator matches.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void CrateInteraction_op_Inequality() {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // Both operands are null, so this inequality evaluates to false, and the empty braces
            // make its value irrelevant to what follows.
            if ((left != right)) {
            }
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// The stub is named after CrateInventoryDisplayUI, but its body touches no member of that
        /// type. Renaming it changes nothing about which operator or invoker it references.
        /// </summary>
        [Preserve]
        public static void CrateInventoryDisplayUI_op_Implicit() {
            UnityEngine.Object value = default;
            // Unity's bool conversion is not a plain null check. A destroyed component still holds
            // a non-null C# reference, yet it converts to false.
            bool num = value;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void CrateInventoryDisplayUI_op_Equality() {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            if ((left == right)) {
            }
            // The constructor's null argument and the null Invoke target are the only values this
            // invoker ever sees in this stub.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void CrateInventoryDisplayUI_op_Inequality() {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            if ((left != right)) {
            }
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Like every stub here, this method takes no arguments and returns void. Its only effect
        /// is what its body references.
        /// </summary>
        [Preserve]
        public static void CrateInventoryManager_op_Implicit() {
            UnityEngine.Object value = default;
            // The local num exists only to give the conversion a bool target. Without the
            // assignment, this stub would no longer reference the implicit operator.
            bool num = value;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void CrateInventoryManager_op_Equality() {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // Two null references compare equal without any native object to inspect, which is the
            // only case this body ever evaluates.
            if ((left == right)) {
            }
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void CrateInventoryManager_op_Inequality() {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            if ((left != right)) {
            }
            // Inequality and equality stubs build the same invoker type, so this line reads the
            // same as in the equality stub just above.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void CrateInventoryUI_op_Implicit() {
            UnityEngine.Object value = default;
            // With value null the conversion returns false. For a live, undestroyed component it
            // would return true.
            bool num = value;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void CrateInventoryUI_op_Equality() {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // Suppose one variable still points to a component after that component has been
            // destroyed. Comparing that variable with null here would give true, because Unity's
            // == consults the native object as well as the reference.
            if ((left == right)) {
            }
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void CrateInventoryUI_op_Inequality() {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            if ((left != right)) {
            }
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void CrateLootManager_op_Implicit() {
            UnityEngine.Object value = default;
            bool num = value;
            // The generic arguments read as input type then result type, so UnityEngine.Object
            // maps to bool exactly as in the conversion on the line before.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void CrateLootManager_op_Equality() {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            if ((left == right)) {
            }
            // The Equality stubs for every listed type use this identical three-argument invoker.
            // The name prefix decides nothing about the instantiation.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void CrateLootManager_op_Inequality() {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            if ((left != right)) {
            }
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// CrateObjectiveManager's stubs follow the same order as the others: implicit conversion
        /// first, then equality, then inequality.
        /// </summary>
        [Preserve]
        public static void CrateObjectiveManager_op_Implicit() {
            UnityEngine.Object value = default;
            bool num = value;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void CrateObjectiveManager_op_Equality() {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // The two operands are the same null value, so == is true here regardless of how Unity
            // resolves object identity.
            if ((left == right)) {
            }
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void CrateObjectiveManager_op_Inequality() {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            if ((left != right)) {
            }
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The typed Invoke passes left before right, matching the operator's parameter order,
            // so the generic parameters line up one to one.
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void CrateSupplyZone_op_Implicit() {
            UnityEngine.Object value = default;
            // num is a local that goes out of scope unused. The assignment matters only for the
            // conversion it names.
            bool num = value;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void CrateSupplyZone_op_Equality() {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            if ((left == right)) {
            }
            // Equality stub for CrateSupplyZone, built exactly like the CrateInteraction one, so a
            // change to one pattern belongs in all of them.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void CrateSupplyZone_op_Inequality() {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            if ((left != right)) {
            }
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void MinigameController_op_Implicit() {
            UnityEngine.Object value = default;
            // MinigameController's conversion stub uses the same null operand, so the traced
            // result is again false.
            bool num = value;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void MinigameController_op_Equality() {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            if ((left == right)) {
            }
            // The three type arguments must appear in this exact order, parameters then result,
            // for the instantiation to match the == operator.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void MinigameController_op_Inequality() {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            if ((left != right)) {
            }
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void NailCounterUI_op_Implicit() {
            UnityEngine.Object value = default;
            bool num = value;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The typed overload's return value is not stored. The call exists for the reference,
            // not for its result.
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void NailCounterUI_op_Equality() {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            if ((left == right)) {
            }
            // NailCounterUI's equality stub references the same operator as every other equality
            // stub, since all are typed on UnityEngine.Object.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void NailCounterUI_op_Inequality() {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            if ((left != right)) {
            }
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void NailProgress_op_Implicit() {
            UnityEngine.Object value = default;
            // With a destroyed NailProgress component in value, this line would set num to false
            // even though value itself is not null.
            bool num = value;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void NailProgress_op_Equality() {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            if ((left == right)) {
            }
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void NailProgress_op_Inequality() {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            if ((left != right)) {
            }
            // Inequality takes the same two UnityEngine.Object operands and yields bool, so its
            // invoker needs no separate shape.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void NailZoneDetector_op_Implicit() {
            UnityEngine.Object value = default;
            bool num = value;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            // The target-only Invoke closes the stub. As in every stub, it follows the typed call,
            // and neither call's result is used.
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void NailZoneDetector_op_Equality() {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // Comparing a component with itself would also give true, and comparing two distinct
            // live components would give false. The body here only ever evaluates the
            // null-against-null case.
            if ((left == right)) {
            }
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void NailZoneDetector_op_Inequality() {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            if ((left != right)) {
            }
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// PlayerCrateHolder's conversion stub uses the same single-operand invoker shape as every
        /// other implicit stub in the file.
        /// </summary>
        [Preserve]
        public static void PlayerCrateHolder_op_Implicit() {
            UnityEngine.Object value = default;
            bool num = value;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void PlayerCrateHolder_op_Equality() {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // As elsewhere, the empty if block means the comparison leaves no state behind once
            // the stub returns.
            if ((left == right)) {
            }
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void PlayerCrateHolder_op_Inequality() {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            if ((left != right)) {
            }
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void PlayerCursorController_op_Implicit() {
            UnityEngine.Object value = default;
            // Assigning value to num is the only place the implicit operator appears in this stub.
            // The invoker calls that follow take value as an object operand, not as a bool.
            bool num = value;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void PlayerCursorController_op_Equality() {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            if ((left == right)) {
            }
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void PlayerCursorController_op_Inequality() {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            if ((left != right)) {
            }
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Null target, then left, then right: the same argument order that every typed
            // comparison call in this file uses.
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void TableZone_op_Implicit() {
            UnityEngine.Object value = default;
            // TableZone's conversion follows the same rule: null converts to false, and so does a
            // destroyed object.
            bool num = value;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void TableZone_op_Equality() {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            if ((left == right)) {
            }
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void TableZone_op_Inequality() {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            if ((left != right)) {
            }
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// TensionBarController's trio repeats the pattern. Each stub stays independent, and none
        /// calls another.
        /// </summary>
        [Preserve]
        public static void TensionBarController_op_Implicit() {
            UnityEngine.Object value = default;
            bool num = value;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void TensionBarController_op_Equality() {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            if ((left == right)) {
            }
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void TensionBarController_op_Inequality() {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            if ((left != right)) {
            }
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void Nail_op_Implicit() {
            UnityEngine.Object value = default;
            // Nail is the shortest type name here, but its stubs reference the same
            // UnityEngine.Object operators as the longer-named ones.
            bool num = value;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void Nail_op_Equality() {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            if ((left == right)) {
            }
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void Nail_op_Inequality() {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            if ((left != right)) {
            }
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// SceneLoader's stubs are typed on UnityEngine.Object like all the others, so they do not
        /// depend on SceneLoader deriving from any particular component type beyond that base.
        /// </summary>
        [Preserve]
        public static void SceneLoader_op_Implicit() {
            UnityEngine.Object value = default;
            bool num = value;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void SceneLoader_op_Equality() {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            if ((left == right)) {
            }
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void SceneLoader_op_Inequality() {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            if ((left != right)) {
            }
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void WestGameState_op_Implicit() {
            UnityEngine.Object value = default;
            // Same trace as the other conversion stubs: value is null, num is false, and nothing
            // reads it afterwards.
            bool num = value;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void WestGameState_op_Equality() {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            if ((left == right)) {
            }
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void WestGameState_op_Inequality() {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            if ((left != right)) {
            }
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// ChatController opens the last complete trio of conversion, equality and inequality
        /// stubs.
        /// </summary>
        [Preserve]
        public static void ChatController_op_Implicit() {
            UnityEngine.Object value = default;
            bool num = value;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void ChatController_op_Equality() {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // With left and right both null, == yields true, the same traced result as in every
            // equality stub above.
            if ((left == right)) {
            }
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void ChatController_op_Inequality() {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            if ((left != right)) {
            }
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// DropdownSample's conversion stub is built exactly like the others: a null operand, the
        /// implicit bool conversion, then the single-operand invoker.
        /// </summary>
        [Preserve]
        public static void DropdownSample_op_Implicit() {
            UnityEngine.Object value = default;
            bool num = value;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            // The file's final Invoke call again uses the target-only overload, so this stub, like
            // every other, references both Invoke paths of its invoker type.
            invoker.Invoke(null);
        }
    }
}
