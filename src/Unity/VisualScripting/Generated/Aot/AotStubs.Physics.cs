/*
 * Declares preserved static stubs that each reference one UnityEngine comparison or conversion
 * operator and then close the generic StaticFunctionInvoker over that operator's parameter and
 * return types, calling Invoke on it with default values. Every local except the one in the
 * RaycastHit2D stub is typed UnityEngine.Object, so every Equality, Inequality and Implicit stub
 * binds to the base Object operators whatever component type its name carries. The Preserve
 * attribute on the class and on each method asks Unity's managed code stripping to keep them, and
 * with them the operators and closed generic types they mention, in an ahead-of-time build. The
 * stubs neither read nor write any field of the class.
 */
using Action = System.Action;

namespace Unity.VisualScripting.Generated.Aot
{
    [UnityEngine.Scripting.Preserve]
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve on the class keeps the type; placing it on each method as well is what keeps
        /// this individual member from being stripped.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CharacterController_op_Equality()
        {
            // Both operands are default, which for a reference type is null; the declarations give
            // the operator call its static types rather than meaningful values.
            UnityEngine.Object o = default;
            UnityEngine.Object o0 = default;

            // With both operands typed UnityEngine.Object, this binds to Object's overloaded ==
            // and not to plain reference equality; traced with the two nulls above, it yields
            // true.
            var b = o == o0;

            // The type arguments mirror the operator's signature, two Object parameters and a bool
            // result, so the invoker generic is closed over exactly that shape; the constructor
            // itself receives only default.
            var result =  new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            // The leading default comes before the two typed operands, so this form references the
            // Invoke signature that takes both Object arguments explicitly.
            result.Invoke(default, o, o0);
            // This call passes only the leading default and none of the typed operands, so it
            // references whichever Invoke signature accepts a single argument on the same closed
            // type.
            result.Invoke(default);
        }

        /// <summary>
        /// Stub for the != counterpart, with the same two-Object shape as the equality stub above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CharacterController_op_Inequality()
        {
            UnityEngine.Object o = default;
            UnityEngine.Object o0 = default;

            // Binds to Object's overloaded !=; with both operands null the traced result is false,
            // the inverse of the equality stub.
            var b = o != o0;

            // Same closed type as the equality stubs, since != has the identical (Object, Object)
            // to bool signature.
            var result =  new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            result.Invoke(default, o, o0);
            result.Invoke(default);
        }

        /// <summary>
        /// First conversion stub: one operand instead of two, and the invoker is closed over a
        /// single parameter.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CharacterJoint_op_Implicit()
        {
            UnityEngine.Object o = default;

            // The cast syntax still resolves to Object's implicit bool conversion, which reports
            // whether the object exists; for the null default here it gives false.
            var b = (bool)o;

            // Closed over one Object parameter and a bool result, matching the conversion's
            // signature rather than the two-operand comparison shape.
            var result =  new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            // The single typed operand follows the leading default, mirroring the two-operand form
            // used by the comparison stubs.
            result.Invoke(default, o);
            result.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CharacterJoint_op_Equality()
        {
            UnityEngine.Object o = default;
            UnityEngine.Object o0 = default;

            // Although the stub is named for CharacterJoint, the locals are Object, so this
            // references the same base == as the CharacterController stub.
            var b = o == o0;

            var result =  new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            result.Invoke(default, o, o0);
            result.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CharacterJoint_op_Inequality()
        {
            UnityEngine.Object o = default;
            UnityEngine.Object o0 = default;

            // Same base != as the other inequality stubs; the joint type in the name plays no part
            // in overload resolution.
            var b = o != o0;

            var result =  new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            result.Invoke(default, o, o0);
            result.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Collider_op_Implicit()
        {
            UnityEngine.Object o = default;

            // Same Object conversion as the CharacterJoint implicit stub; a Collider-typed local
            // would still resolve here because the conversion is declared on the base class.
            var b = (bool)o;

            var result =  new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            result.Invoke(default, o);
            result.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Collider_op_Equality()
        {
            UnityEngine.Object o = default;
            UnityEngine.Object o0 = default;

            // Base Object equality again; both nulls compare equal, giving true.
            var b = o == o0;

            var result =  new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            result.Invoke(default, o, o0);
            result.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Collider_op_Inequality()
        {
            UnityEngine.Object o = default;
            UnityEngine.Object o0 = default;

            // Base Object inequality; with both operands null the result is false.
            var b = o != o0;

            var result =  new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            result.Invoke(default, o, o0);
            result.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ConfigurableJoint_op_Implicit()
        {
            UnityEngine.Object o = default;

            // Object-to-bool conversion for the ConfigurableJoint-named stub; null default
            // converts to false.
            var b = (bool)o;

            var result =  new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            result.Invoke(default, o);
            result.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ConfigurableJoint_op_Equality()
        {
            UnityEngine.Object o = default;
            UnityEngine.Object o0 = default;

            var b = o == o0;

            // Closed over (Object, Object) to bool, the shape every equality and inequality stub
            // in this file uses.
            var result =  new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            result.Invoke(default, o, o0);
            result.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ConfigurableJoint_op_Inequality()
        {
            UnityEngine.Object o = default;
            UnityEngine.Object o0 = default;

            var b = o != o0;

            var result =  new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            result.Invoke(default, o, o0);
            result.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ConstantForce_op_Implicit()
        {
            UnityEngine.Object o = default;

            // The ConstantForce-named conversion stub still operates on an Object-typed local, so
            // it binds to the base conversion.
            var b = (bool)o;

            var result =  new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            result.Invoke(default, o);
            result.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ConstantForce_op_Equality()
        {
            UnityEngine.Object o = default;
            UnityEngine.Object o0 = default;

            // Same equality reference, repeated under the ConstantForce name.
            var b = o == o0;

            var result =  new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            result.Invoke(default, o, o0);
            result.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ConstantForce_op_Inequality()
        {
            UnityEngine.Object o = default;
            UnityEngine.Object o0 = default;

            var b = o != o0;

            var result =  new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            result.Invoke(default, o, o0);
            result.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_FixedJoint_op_Implicit()
        {
            UnityEngine.Object o = default;

            // FixedJoint-named conversion; null default gives false, as in each other Object
            // conversion stub.
            var b = (bool)o;

            var result =  new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            result.Invoke(default, o);
            result.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_FixedJoint_op_Equality()
        {
            UnityEngine.Object o = default;
            UnityEngine.Object o0 = default;

            var b = o == o0;

            // Equality shape for the FixedJoint-named stub, identical to the earlier ones.
            var result =  new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            result.Invoke(default, o, o0);
            result.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_FixedJoint_op_Inequality()
        {
            UnityEngine.Object o = default;
            UnityEngine.Object o0 = default;

            var b = o != o0;

            var result =  new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            result.Invoke(default, o, o0);
            result.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_HingeJoint_op_Implicit()
        {
            UnityEngine.Object o = default;

            // HingeJoint-named conversion against the base Object operator.
            var b = (bool)o;

            var result =  new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            result.Invoke(default, o);
            result.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_HingeJoint_op_Equality()
        {
            UnityEngine.Object o = default;
            UnityEngine.Object o0 = default;

            var b = o == o0;

            var result =  new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            result.Invoke(default, o, o0);
            result.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_HingeJoint_op_Inequality()
        {
            UnityEngine.Object o = default;
            UnityEngine.Object o0 = default;

            // HingeJoint-named inequality; null compared with null yields false.
            var b = o != o0;

            var result =  new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            result.Invoke(default, o, o0);
            result.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Joint_op_Implicit()
        {
            UnityEngine.Object o = default;

            // Conversion stub under the Joint name; the local is still Object, not a Joint.
            var b = (bool)o;

            var result =  new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            result.Invoke(default, o);
            result.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Joint_op_Equality()
        {
            UnityEngine.Object o = default;
            UnityEngine.Object o0 = default;

            var b = o == o0;

            // Joint-named equality closing the invoker over the shared two-Object shape.
            var result =  new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            result.Invoke(default, o, o0);
            result.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Joint_op_Inequality()
        {
            UnityEngine.Object o = default;
            UnityEngine.Object o0 = default;

            var b = o != o0;

            var result =  new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            result.Invoke(default, o, o0);
            result.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_MeshCollider_op_Implicit()
        {
            UnityEngine.Object o = default;

            // MeshCollider-named conversion; resolution depends only on the local's Object type.
            var b = (bool)o;

            var result =  new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            result.Invoke(default, o);
            result.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_MeshCollider_op_Equality()
        {
            UnityEngine.Object o = default;
            UnityEngine.Object o0 = default;

            // MeshCollider-named equality; two nulls compare equal.
            var b = o == o0;

            var result =  new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            result.Invoke(default, o, o0);
            result.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_MeshCollider_op_Inequality()
        {
            UnityEngine.Object o = default;
            UnityEngine.Object o0 = default;

            var b = o != o0;

            var result =  new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            result.Invoke(default, o, o0);
            result.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_PhysicsMaterial_op_Implicit()
        {
            UnityEngine.Object o = default;

            // PhysicsMaterial-named conversion stub, bound to the base Object conversion like the
            // component-named stubs.
            var b = (bool)o;

            var result =  new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            result.Invoke(default, o);
            result.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_PhysicsMaterial_op_Equality()
        {
            UnityEngine.Object o = default;
            UnityEngine.Object o0 = default;

            // PhysicsMaterial-named equality against the base operator.
            var b = o == o0;

            var result =  new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            result.Invoke(default, o, o0);
            result.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_PhysicsMaterial_op_Inequality()
        {
            UnityEngine.Object o = default;
            UnityEngine.Object o0 = default;

            var b = o != o0;

            var result =  new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            result.Invoke(default, o, o0);
            result.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rigidbody_op_Implicit()
        {
            UnityEngine.Object o = default;

            // Rigidbody-named conversion; null default converts to false.
            var b = (bool)o;

            var result =  new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            result.Invoke(default, o);
            result.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rigidbody_op_Equality()
        {
            UnityEngine.Object o = default;
            UnityEngine.Object o0 = default;

            var b = o == o0;

            var result =  new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            result.Invoke(default, o, o0);
            result.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rigidbody_op_Inequality()
        {
            UnityEngine.Object o = default;
            UnityEngine.Object o0 = default;

            // Rigidbody-named inequality; the traced result for two nulls is false.
            var b = o != o0;

            var result =  new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            result.Invoke(default, o, o0);
            result.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SphereCollider_op_Implicit()
        {
            UnityEngine.Object o = default;

            // SphereCollider-named conversion stub.
            var b = (bool)o;

            var result =  new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            result.Invoke(default, o);
            result.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SphereCollider_op_Equality()
        {
            UnityEngine.Object o = default;
            UnityEngine.Object o0 = default;

            // SphereCollider-named equality, same (Object, Object) binding.
            var b = o == o0;

            var result =  new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            result.Invoke(default, o, o0);
            result.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SphereCollider_op_Inequality()
        {
            UnityEngine.Object o = default;
            UnityEngine.Object o0 = default;

            var b = o != o0;

            var result =  new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            result.Invoke(default, o, o0);
            result.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SpringJoint_op_Implicit()
        {
            UnityEngine.Object o = default;

            // SpringJoint-named conversion on an Object local.
            var b = (bool)o;

            var result =  new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            result.Invoke(default, o);
            result.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SpringJoint_op_Equality()
        {
            UnityEngine.Object o = default;
            UnityEngine.Object o0 = default;

            // SpringJoint-named equality; two nulls give true.
            var b = o == o0;

            var result =  new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            result.Invoke(default, o, o0);
            result.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SpringJoint_op_Inequality()
        {
            UnityEngine.Object o = default;
            UnityEngine.Object o0 = default;

            var b = o != o0;

            var result =  new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            result.Invoke(default, o, o0);
            result.Invoke(default);
        }

        /// <summary>
        /// The one stub whose operand is not a UnityEngine.Object, so it references a different
        /// conversion operator and a different closed invoker type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_RaycastHit2D_op_Implicit()
        {
            // RaycastHit2D is a struct, so default is a value with every field zeroed rather than
            // a null reference.
            UnityEngine.RaycastHit2D raycastHit2D = default;

            // Resolves to RaycastHit2D's own bool conversion, which reports whether the hit has a
            // collider; the zeroed default has none, so the result is false.
            var b = (bool)raycastHit2D;

            // Closing the invoker over a value type matters for ahead-of-time builds, where
            // instantiations over value types cannot share code with reference-type ones and need
            // their own compiled form.
            var result =  new StaticFunctionInvoker<UnityEngine.RaycastHit2D, bool>(default);
            // The struct is passed by value after the leading default, unlike the reference
            // operands in the other stubs.
            result.Invoke(default, raycastHit2D);
            result.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rigidbody2D_op_Implicit()
        {
            // Back to an Object-typed local: the Rigidbody2D-named stubs bind to the same base
            // operators as the 3D ones.
            UnityEngine.Object o = default;

            var b = (bool)o;

            var result =  new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            result.Invoke(default, o);
            result.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rigidbody2D_op_Equality()
        {
            UnityEngine.Object o = default;
            UnityEngine.Object o0 = default;

            // Rigidbody2D-named equality; identical binding to the Rigidbody stub.
            var b = o == o0;

            var result =  new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            result.Invoke(default, o, o0);
            result.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rigidbody2D_op_Inequality()
        {
            UnityEngine.Object o = default;
            UnityEngine.Object o0 = default;

            // Rigidbody2D-named inequality on two null Object operands, giving false.
            var b = o != o0;

            var result =  new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            result.Invoke(default, o, o0);
            result.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Collider2D_op_Implicit()
        {
            UnityEngine.Object o = default;

            // Collider2D-named conversion on an Object local, converting null to false.
            var b = (bool)o;

            var result =  new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            result.Invoke(default, o);
            result.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Collider2D_op_Equality()
        {
            UnityEngine.Object o = default;
            UnityEngine.Object o0 = default;

            var b = o == o0;

            // Collider2D-named equality closing over the shared two-Object shape.
            var result =  new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            result.Invoke(default, o, o0);
            result.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Collider2D_op_Inequality()
        {
            UnityEngine.Object o = default;
            UnityEngine.Object o0 = default;

            var b = o != o0;

            var result =  new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            result.Invoke(default, o, o0);
            result.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CustomCollider2D_op_Implicit()
        {
            UnityEngine.Object o = default;

            // CustomCollider2D-named conversion against the base operator.
            var b = (bool)o;

            var result =  new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            result.Invoke(default, o);
            result.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CustomCollider2D_op_Equality()
        {
            UnityEngine.Object o = default;
            UnityEngine.Object o0 = default;

            // CustomCollider2D-named equality; two nulls compare equal.
            var b = o == o0;

            var result =  new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            result.Invoke(default, o, o0);
            result.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CustomCollider2D_op_Inequality()
        {
            UnityEngine.Object o = default;
            UnityEngine.Object o0 = default;

            var b = o != o0;

            var result =  new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            result.Invoke(default, o, o0);
            result.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CircleCollider2D_op_Implicit()
        {
            UnityEngine.Object o = default;

            // CircleCollider2D-named conversion stub.
            var b = (bool)o;

            var result =  new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            result.Invoke(default, o);
            result.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CircleCollider2D_op_Equality()
        {
            UnityEngine.Object o = default;
            UnityEngine.Object o0 = default;

            var b = o == o0;

            var result =  new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            result.Invoke(default, o, o0);
            result.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CircleCollider2D_op_Inequality()
        {
            UnityEngine.Object o = default;
            UnityEngine.Object o0 = default;

            // CircleCollider2D-named inequality; null against null yields false.
            var b = o != o0;

            var result =  new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            result.Invoke(default, o, o0);
            result.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CapsuleCollider2D_op_Implicit()
        {
            UnityEngine.Object o = default;

            // CapsuleCollider2D-named conversion; overload resolution uses only the Object type of
            // the local.
            var b = (bool)o;

            var result =  new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            result.Invoke(default, o);
            result.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CapsuleCollider2D_op_Equality()
        {
            UnityEngine.Object o = default;
            UnityEngine.Object o0 = default;

            // CapsuleCollider2D-named equality, same binding as every other equality stub.
            var b = o == o0;

            var result =  new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            result.Invoke(default, o, o0);
            result.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CapsuleCollider2D_op_Inequality()
        {
            UnityEngine.Object o = default;
            UnityEngine.Object o0 = default;

            var b = o != o0;

            var result =  new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            result.Invoke(default, o, o0);
            result.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EdgeCollider2D_op_Implicit()
        {
            UnityEngine.Object o = default;

            // EdgeCollider2D-named conversion on an Object local.
            var b = (bool)o;

            var result =  new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            result.Invoke(default, o);
            result.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EdgeCollider2D_op_Equality()
        {
            UnityEngine.Object o = default;
            UnityEngine.Object o0 = default;

            var b = o == o0;

            var result =  new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            result.Invoke(default, o, o0);
            result.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EdgeCollider2D_op_Inequality()
        {
            UnityEngine.Object o = default;
            UnityEngine.Object o0 = default;

            // EdgeCollider2D-named inequality with the shared two-Object shape.
            var b = o != o0;

            var result =  new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            result.Invoke(default, o, o0);
            result.Invoke(default);
        }

        /// <summary>
        /// BoxCollider2D-named conversion stub, with the same single-Object shape as the other
        /// conversion stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_BoxCollider2D_op_Implicit()
        {
            UnityEngine.Object o = default;

            // Same base Object conversion; the null default converts to false.
            var b = (bool)o;

            // Closed over one Object parameter and a bool result, the same instantiation the other
            // Object conversion stubs form.
            var result =  new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            result.Invoke(default, o);
            // Single-argument Invoke form, referenced on this closed type just as in each earlier
            // stub.
            result.Invoke(default);
        }
    }
}
