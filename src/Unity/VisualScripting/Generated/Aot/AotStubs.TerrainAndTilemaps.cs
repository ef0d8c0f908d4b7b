/*
 * Keeps the equality, inequality and implicit bool conversion operators of UnityEngine.Object
 * referenced, once for each engine type named in a method, together with StaticFunctionInvoker
 * instantiations that have the same signatures. Every method is static, takes no parameters,
 * returns nothing and shares no state. Each one builds null Object locals, evaluates one operator
 * and discards the result, then constructs an invoker from a null MethodInfo and calls Invoke
 * twice. No method calls another, so the methods can run in any order or not at all. The Preserve
 * attributes on the class and on each method tell Unity's managed code stripping to keep this code
 * in a build.
 */
using System;
using System.Reflection;
using UnityEngine;
using Object = UnityEngine.Object;

namespace Unity.VisualScripting.Generated.Aot
{
	[global::UnityEngine.Scripting.Preserve]
	public partial class AotStubs
	{
		/// <summary>
		/// Evaluates Object equality on two null locals and discards the result. Unity's operator
		/// returns true when both sides are null, so the discarded value is true.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SurfaceEffector2D_op_Equality()
		{
			// Arguments
			Object arg0 = default;
			// Object resolves to UnityEngine.Object through the alias above. Both System and
			// UnityEngine are imported, so without the alias the bare name would be ambiguous and
			// the file would not compile.
			Object arg1 = default;
			// Methods
			{ _ = arg0 == arg1; }

			// The type arguments match the operator's shape: two Object operands followed by the
			// bool result. The MethodInfo passed to the constructor is null.
			var invoker22 = new StaticFunctionInvoker<Object, Object, bool>(
				default(MethodInfo)
			);
			{ invoker22.Invoke(default, arg0, arg1); }
			{ invoker22.Invoke(default); }
		}

		/// <summary>
		/// Same pattern for inequality. With both locals null, arg0 != arg1 evaluates to false
		/// before it is discarded.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SurfaceEffector2D_op_Inequality()
		{
			// Arguments
			Object arg0 = default;
			// Both operands start as default, which for a reference type such as Object is null.
			Object arg1 = default;
			// Methods
			{ _ = arg0 != arg1; }

			// Invoke is called once with the first argument and both typed operands, then once
			// with only the first argument, so both call forms appear for this instantiation.
			var invoker23 = new StaticFunctionInvoker<Object, Object, bool>(
				default(MethodInfo)
			);
			{ invoker23.Invoke(default, arg0, arg1); }
			{ invoker23.Invoke(default); }
		}

		/// <summary>
		/// Covers the implicit Object-to-bool conversion. For a null argument the cast yields
		/// false, the same result Unity gives for a destroyed engine object.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Implicit()
		{
			// Arguments
			Object arg0 = default;
			// Methods
			{ _ = (bool)arg0; }

			// Takes two type arguments because the conversion has one Object input and a bool
			// result, while the binary operators use three.
			var invoker9 = new StaticFunctionInvoker<Object, bool>(
				default(MethodInfo)
			);
			{ invoker9.Invoke(default, arg0); }
			{ invoker9.Invoke(default); }
		}

		/// <summary>
		/// The discard assignment is what makes the comparison a legal statement, because C# does
		/// not accept a bare == expression as a statement.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Equality()
		{
			// Arguments
			Object arg0 = default;
			Object arg1 = default;
			// Methods
			{ _ = arg0 == arg1; }

			// Like every invoker in this class, it is built from default(MethodInfo) and kept only
			// in a local variable, so nothing outlives the method call.
			var invoker20 = new StaticFunctionInvoker<Object, Object, bool>(
				default(MethodInfo)
			);
			{ invoker20.Invoke(default, arg0, arg1); }
			{ invoker20.Invoke(default); }
		}

		/// <summary>
		/// The name mentions PhysicsUpdateBehaviour2D, but the operands are typed as
		/// UnityEngine.Object, so the operator bound here is the one Object declares.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Inequality()
		{
			// Arguments
			Object arg0 = default;
			Object arg1 = default;
			// Methods
			{ _ = arg0 != arg1; }

			// The first Invoke argument is default for whatever type that parameter has. The
			// operands that follow are both null.
			var invoker21 = new StaticFunctionInvoker<Object, Object, bool>(
				default(MethodInfo)
			);
			{ invoker21.Invoke(default, arg0, arg1); }
			{ invoker21.Invoke(default); }
		}

		/// <summary>
		/// Conversion stub for the ConstantForce2D name. (bool)null gives false, and that value is
		/// discarded.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void UnityEngine_ConstantForce2D_op_Implicit()
		{
			// Arguments
			Object arg0 = default;
			// Methods
			{ _ = (bool)arg0; }

			// Uses the same StaticFunctionInvoker<Object, bool> type as every other conversion
			// stub in this class, each time as a new local instance.
			var invoker11 = new StaticFunctionInvoker<Object, bool>(
				default(MethodInfo)
			);
			{ invoker11.Invoke(default, arg0); }
			{ invoker11.Invoke(default); }
		}

		/// <summary>
		/// Equality stub. Two null Objects compare equal, so the discarded value is true.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void UnityEngine_ConstantForce2D_op_Equality()
		{
			// Arguments
			Object arg0 = default;
			Object arg1 = default;
			// Methods
			{ _ = arg0 == arg1; }

			// Each statement sits in its own braces. The blocks only limit scope and change
			// nothing at run time.
			var invoker24 = new StaticFunctionInvoker<Object, Object, bool>(
				default(MethodInfo)
			);
			{ invoker24.Invoke(default, arg0, arg1); }
			{ invoker24.Invoke(default); }
		}

		/// <summary>
		/// Inequality stub. Unity's operator also treats a destroyed object as equal to null, so
		/// this is not plain reference inequality.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void UnityEngine_ConstantForce2D_op_Inequality()
		{
			// Arguments
			Object arg0 = default;
			Object arg1 = default;
			// Methods
			{ _ = arg0 != arg1; }

			// The second call passes only the first argument and leaves the typed operands out.
			var invoker25 = new StaticFunctionInvoker<Object, Object, bool>(
				default(MethodInfo)
			);
			{ invoker25.Invoke(default, arg0, arg1); }
			{ invoker25.Invoke(default); }
		}

		/// <summary>
		/// Bool conversion, here under the PhysicsMaterial2D name. A null operand produces false.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void UnityEngine_PhysicsMaterial2D_op_Implicit()
		{
			// Arguments
			Object arg0 = default;
			// Methods
			{ _ = (bool)arg0; }

			// Matches the conversion's one Object parameter and its bool result.
			var invoker18 = new StaticFunctionInvoker<Object, bool>(
				default(MethodInfo)
			);
			{ invoker18.Invoke(default, arg0); }
			{ invoker18.Invoke(default); }
		}

		/// <summary>
		/// Equality on Object operands. Both are null, so the operator reports them equal.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void UnityEngine_PhysicsMaterial2D_op_Equality()
		{
			// Arguments
			Object arg0 = default;
			Object arg1 = default;
			// Methods
			{ _ = arg0 == arg1; }

			// Built the same way as the others, from a null MethodInfo, and used only for the two
			// Invoke calls that follow.
			var invoker26 = new StaticFunctionInvoker<Object, Object, bool>(
				default(MethodInfo)
			);
			{ invoker26.Invoke(default, arg0, arg1); }
			{ invoker26.Invoke(default); }
		}

		/// <summary>
		/// Inequality on two null Objects evaluates to false.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void UnityEngine_PhysicsMaterial2D_op_Inequality()
		{
			// Arguments
			Object arg0 = default;
			Object arg1 = default;
			// Methods
			{ _ = arg0 != arg1; }

			// The typed call passes both null operands after the default first argument.
			var invoker27 = new StaticFunctionInvoker<Object, Object, bool>(
				default(MethodInfo)
			);
			{ invoker27.Invoke(default, arg0, arg1); }
			{ invoker27.Invoke(default); }
		}

		/// <summary>
		/// Conversion stub under the LowLevelPhysics2D_PhysicsLowLevelSettings2D name. The operand
		/// is still UnityEngine.Object.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void UnityEngine_LowLevelPhysics2D_PhysicsLowLevelSettings2D_op_Implicit()
		{
			// Arguments
			Object arg0 = default;
			// Methods
			{ _ = (bool)arg0; }

			// Invoker typed for an Object-to-bool function.
			var invoker7 = new StaticFunctionInvoker<Object, bool>(
				default(MethodInfo)
			);
			{ invoker7.Invoke(default, arg0); }
			{ invoker7.Invoke(default); }
		}

		/// <summary>
		/// Equality for the same name. The operator compares two null Objects and yields true.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void UnityEngine_LowLevelPhysics2D_PhysicsLowLevelSettings2D_op_Equality()
		{
			// Arguments
			Object arg0 = default;
			Object arg1 = default;
			// Methods
			{ _ = arg0 == arg1; }

			// Three type arguments: two Object operands and the bool result of ==.
			var invoker28 = new StaticFunctionInvoker<Object, Object, bool>(
				default(MethodInfo)
			);
			{ invoker28.Invoke(default, arg0, arg1); }
			{ invoker28.Invoke(default); }
		}

		/// <summary>
		/// Inequality for the same name. Two null Objects yield false.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void UnityEngine_LowLevelPhysics2D_PhysicsLowLevelSettings2D_op_Inequality()
		{
			// Arguments
			Object arg0 = default;
			Object arg1 = default;
			// Methods
			{ _ = arg0 != arg1; }

			// Invoked first with both operands, then with only the first argument.
			var invoker29 = new StaticFunctionInvoker<Object, Object, bool>(
				default(MethodInfo)
			);
			{ invoker29.Invoke(default, arg0, arg1); }
			{ invoker29.Invoke(default); }
		}

		/// <summary>
		/// SpriteMask conversion stub. The cast of a null Object to bool is false.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SpriteMask_op_Implicit()
		{
			// Arguments
			Object arg0 = default;
			// Methods
			{ _ = (bool)arg0; }

			// Invoker for the one-operand conversion shape.
			var invoker2 = new StaticFunctionInvoker<Object, bool>(
				default(MethodInfo)
			);
			{ invoker2.Invoke(default, arg0); }
			{ invoker2.Invoke(default); }
		}

		/// <summary>
		/// SpriteMask equality. null == null through Unity's operator is true.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SpriteMask_op_Equality()
		{
			// Arguments
			Object arg0 = default;
			Object arg1 = default;
			// Methods
			{ _ = arg0 == arg1; }

			// Typed to match the Object, Object to bool signature.
			var invoker30 = new StaticFunctionInvoker<Object, Object, bool>(
				default(MethodInfo)
			);
			{ invoker30.Invoke(default, arg0, arg1); }
			{ invoker30.Invoke(default); }
		}

		/// <summary>
		/// SpriteMask inequality. The discarded value is false for two nulls.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SpriteMask_op_Inequality()
		{
			// Arguments
			Object arg0 = default;
			Object arg1 = default;
			// Methods
			{ _ = arg0 != arg1; }

			// Both Invoke forms are used for this instantiation, as in every method here.
			var invoker31 = new StaticFunctionInvoker<Object, Object, bool>(
				default(MethodInfo)
			);
			{ invoker31.Invoke(default, arg0, arg1); }
			{ invoker31.Invoke(default); }
		}

		/// <summary>
		/// Terrain conversion stub. The operand is typed as Object, so Object's implicit bool
		/// operator applies.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Terrain_op_Implicit()
		{
			// Arguments
			Object arg0 = default;
			// Methods
			{ _ = (bool)arg0; }

			// Same generic shape as the other conversion invokers.
			var invoker15 = new StaticFunctionInvoker<Object, bool>(
				default(MethodInfo)
			);
			{ invoker15.Invoke(default, arg0); }
			{ invoker15.Invoke(default); }
		}

		/// <summary>
		/// Terrain equality on two null Object locals, discarded after it is evaluated.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Terrain_op_Equality()
		{
			// Arguments
			Object arg0 = default;
			Object arg1 = default;
			// Methods
			{ _ = arg0 == arg1; }

			// Constructed from null reflection data and used only inside this method.
			var invoker32 = new StaticFunctionInvoker<Object, Object, bool>(
				default(MethodInfo)
			);
			{ invoker32.Invoke(default, arg0, arg1); }
			{ invoker32.Invoke(default); }
		}

		/// <summary>
		/// Terrain inequality. With both sides null the result is false.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Terrain_op_Inequality()
		{
			// Arguments
			Object arg0 = default;
			Object arg1 = default;
			// Methods
			{ _ = arg0 != arg1; }

			// The typed call supplies the default first argument followed by arg0 and arg1.
			var invoker33 = new StaticFunctionInvoker<Object, Object, bool>(
				default(MethodInfo)
			);
			{ invoker33.Invoke(default, arg0, arg1); }
			{ invoker33.Invoke(default); }
		}

		/// <summary>
		/// Tree conversion stub. A null operand converts to false.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Tree_op_Implicit()
		{
			// Arguments
			Object arg0 = default;
			// Methods
			{ _ = (bool)arg0; }

			// Typed for a single Object input and a bool output.
			var invoker1 = new StaticFunctionInvoker<Object, bool>(
				default(MethodInfo)
			);
			{ invoker1.Invoke(default, arg0); }
			{ invoker1.Invoke(default); }
		}

		/// <summary>
		/// Tree equality. Two nulls compare equal.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Tree_op_Equality()
		{
			// Arguments
			Object arg0 = default;
			Object arg1 = default;
			// Methods
			{ _ = arg0 == arg1; }

			// Matches the binary operator signature used in this method.
			var invoker34 = new StaticFunctionInvoker<Object, Object, bool>(
				default(MethodInfo)
			);
			{ invoker34.Invoke(default, arg0, arg1); }
			{ invoker34.Invoke(default); }
		}

		/// <summary>
		/// Tree inequality on null operands gives false.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Tree_op_Inequality()
		{
			// Arguments
			Object arg0 = default;
			Object arg1 = default;
			// Methods
			{ _ = arg0 != arg1; }

			// Exercises the full-argument call and then the call with only the first argument.
			var invoker35 = new StaticFunctionInvoker<Object, Object, bool>(
				default(MethodInfo)
			);
			{ invoker35.Invoke(default, arg0, arg1); }
			{ invoker35.Invoke(default); }
		}

		/// <summary>
		/// SpeedTreeWindAsset conversion stub. (bool) on a null Object gives false.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SpeedTreeWindAsset_op_Implicit()
		{
			// Arguments
			Object arg0 = default;
			// Methods
			{ _ = (bool)arg0; }

			// Invoker for the conversion shape, built from a null MethodInfo.
			var invoker3 = new StaticFunctionInvoker<Object, bool>(
				default(MethodInfo)
			);
			{ invoker3.Invoke(default, arg0); }
			{ invoker3.Invoke(default); }
		}

		/// <summary>
		/// SpeedTreeWindAsset equality. The discarded result is true.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SpeedTreeWindAsset_op_Equality()
		{
			// Arguments
			Object arg0 = default;
			Object arg1 = default;
			// Methods
			{ _ = arg0 == arg1; }

			// Two Object type arguments followed by bool, as for every equality stub.
			var invoker36 = new StaticFunctionInvoker<Object, Object, bool>(
				default(MethodInfo)
			);
			{ invoker36.Invoke(default, arg0, arg1); }
			{ invoker36.Invoke(default); }
		}

		/// <summary>
		/// SpeedTreeWindAsset inequality. The discarded result is false.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SpeedTreeWindAsset_op_Inequality()
		{
			// Arguments
			Object arg0 = default;
			Object arg1 = default;
			// Methods
			{ _ = arg0 != arg1; }

			// Both Invoke call forms are used, the typed call first.
			var invoker37 = new StaticFunctionInvoker<Object, Object, bool>(
				default(MethodInfo)
			);
			{ invoker37.Invoke(default, arg0, arg1); }
			{ invoker37.Invoke(default); }
		}

		/// <summary>
		/// TerrainData conversion stub on a null Object.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void UnityEngine_TerrainData_op_Implicit()
		{
			// Arguments
			Object arg0 = default;
			// Methods
			{ _ = (bool)arg0; }

			// Conversion-shaped invoker.
			var invoker12 = new StaticFunctionInvoker<Object, bool>(
				default(MethodInfo)
			);
			{ invoker12.Invoke(default, arg0); }
			{ invoker12.Invoke(default); }
		}

		/// <summary>
		/// TerrainData equality. Unity's operator yields true for two nulls.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void UnityEngine_TerrainData_op_Equality()
		{
			// Arguments
			Object arg0 = default;
			Object arg1 = default;
			// Methods
			{ _ = arg0 == arg1; }

			// The generic arguments mirror == on Object.
			var invoker38 = new StaticFunctionInvoker<Object, Object, bool>(
				default(MethodInfo)
			);
			{ invoker38.Invoke(default, arg0, arg1); }
			{ invoker38.Invoke(default); }
		}

		/// <summary>
		/// TerrainData inequality yields false for two nulls.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void UnityEngine_TerrainData_op_Inequality()
		{
			// Arguments
			Object arg0 = default;
			Object arg1 = default;
			// Methods
			{ _ = arg0 != arg1; }

			// Invoked with the operands first, then with only the first argument.
			var invoker39 = new StaticFunctionInvoker<Object, Object, bool>(
				default(MethodInfo)
			);
			{ invoker39.Invoke(default, arg0, arg1); }
			{ invoker39.Invoke(default); }
		}

		/// <summary>
		/// TerrainLayer conversion stub. A null operand gives false.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void UnityEngine_TerrainLayer_op_Implicit()
		{
			// Arguments
			Object arg0 = default;
			// Methods
			{ _ = (bool)arg0; }

			// Typed for Object to bool.
			var invoker10 = new StaticFunctionInvoker<Object, bool>(
				default(MethodInfo)
			);
			{ invoker10.Invoke(default, arg0); }
			{ invoker10.Invoke(default); }
		}

		/// <summary>
		/// TerrainLayer equality on null locals.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void UnityEngine_TerrainLayer_op_Equality()
		{
			// Arguments
			Object arg0 = default;
			Object arg1 = default;
			// Methods
			{ _ = arg0 == arg1; }

			// Binary-operator-shaped invoker built from a null MethodInfo.
			var invoker40 = new StaticFunctionInvoker<Object, Object, bool>(
				default(MethodInfo)
			);
			{ invoker40.Invoke(default, arg0, arg1); }
			{ invoker40.Invoke(default); }
		}

		/// <summary>
		/// TerrainLayer inequality. Two nulls give false.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void UnityEngine_TerrainLayer_op_Inequality()
		{
			// Arguments
			Object arg0 = default;
			Object arg1 = default;
			// Methods
			{ _ = arg0 != arg1; }

			// The second call passes only the first argument.
			var invoker41 = new StaticFunctionInvoker<Object, Object, bool>(
				default(MethodInfo)
			);
			{ invoker41.Invoke(default, arg0, arg1); }
			{ invoker41.Invoke(default); }
		}

		/// <summary>
		/// TerrainCollider conversion stub. The cast resolves to Object's operator, because the
		/// operand is typed as Object.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void UnityEngine_TerrainCollider_op_Implicit()
		{
			// Arguments
			Object arg0 = default;
			// Methods
			{ _ = (bool)arg0; }

			// Conversion invoker for this name.
			var invoker13 = new StaticFunctionInvoker<Object, bool>(
				default(MethodInfo)
			);
			{ invoker13.Invoke(default, arg0); }
			{ invoker13.Invoke(default); }
		}

		/// <summary>
		/// TerrainCollider equality. Both null, so the result is true.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void UnityEngine_TerrainCollider_op_Equality()
		{
			// Arguments
			Object arg0 = default;
			Object arg1 = default;
			// Methods
			{ _ = arg0 == arg1; }

			// Typed for two Object operands and a bool result.
			var invoker42 = new StaticFunctionInvoker<Object, Object, bool>(
				default(MethodInfo)
			);
			{ invoker42.Invoke(default, arg0, arg1); }
			{ invoker42.Invoke(default); }
		}

		/// <summary>
		/// TerrainCollider inequality on two nulls gives false.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void UnityEngine_TerrainCollider_op_Inequality()
		{
			// Arguments
			Object arg0 = default;
			Object arg1 = default;
			// Methods
			{ _ = arg0 != arg1; }

			// Both Invoke forms follow, typed first.
			var invoker43 = new StaticFunctionInvoker<Object, Object, bool>(
				default(MethodInfo)
			);
			{ invoker43.Invoke(default, arg0, arg1); }
			{ invoker43.Invoke(default); }
		}

		/// <summary>
		/// TextMesh conversion stub. null converts to false.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void UnityEngine_TextMesh_op_Implicit()
		{
			// Arguments
			Object arg0 = default;
			// Methods
			{ _ = (bool)arg0; }

			// Object-to-bool invoker instance.
			var invoker5 = new StaticFunctionInvoker<Object, bool>(
				default(MethodInfo)
			);
			{ invoker5.Invoke(default, arg0); }
			{ invoker5.Invoke(default); }
		}

		/// <summary>
		/// TextMesh equality between two null Objects.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void UnityEngine_TextMesh_op_Equality()
		{
			// Arguments
			Object arg0 = default;
			Object arg1 = default;
			// Methods
			{ _ = arg0 == arg1; }

			// Matches the == signature on Object.
			var invoker44 = new StaticFunctionInvoker<Object, Object, bool>(
				default(MethodInfo)
			);
			{ invoker44.Invoke(default, arg0, arg1); }
			{ invoker44.Invoke(default); }
		}

		/// <summary>
		/// TextMesh inequality. The discarded value is false.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void UnityEngine_TextMesh_op_Inequality()
		{
			// Arguments
			Object arg0 = default;
			Object arg1 = default;
			// Methods
			{ _ = arg0 != arg1; }

			// Invoked with operands, then with only the first argument.
			var invoker45 = new StaticFunctionInvoker<Object, Object, bool>(
				default(MethodInfo)
			);
			{ invoker45.Invoke(default, arg0, arg1); }
			{ invoker45.Invoke(default); }
		}

		/// <summary>
		/// Font conversion stub. A null operand yields false.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Font_op_Implicit()
		{
			// Arguments
			Object arg0 = default;
			// Methods
			{ _ = (bool)arg0; }

			// Conversion-shaped invoker from a null MethodInfo.
			var invoker17 = new StaticFunctionInvoker<Object, bool>(
				default(MethodInfo)
			);
			{ invoker17.Invoke(default, arg0); }
			{ invoker17.Invoke(default); }
		}

		/// <summary>
		/// Font equality. Two null Objects compare equal.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Font_op_Equality()
		{
			// Arguments
			Object arg0 = default;
			Object arg1 = default;
			// Methods
			{ _ = arg0 == arg1; }

			// Two Object type arguments and a bool result.
			var invoker46 = new StaticFunctionInvoker<Object, Object, bool>(
				default(MethodInfo)
			);
			{ invoker46.Invoke(default, arg0, arg1); }
			{ invoker46.Invoke(default); }
		}

		/// <summary>
		/// Font inequality on two nulls gives false.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Font_op_Inequality()
		{
			// Arguments
			Object arg0 = default;
			Object arg1 = default;
			// Methods
			{ _ = arg0 != arg1; }

			// The typed call comes before the call with only the first argument.
			var invoker47 = new StaticFunctionInvoker<Object, Object, bool>(
				default(MethodInfo)
			);
			{ invoker47.Invoke(default, arg0, arg1); }
			{ invoker47.Invoke(default); }
		}

		/// <summary>
		/// GridBrushBase conversion stub, with the operand typed as Object.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void UnityEngine_GridBrushBase_op_Implicit()
		{
			// Arguments
			Object arg0 = default;
			// Methods
			{ _ = (bool)arg0; }

			// Invoker for the conversion signature.
			var invoker48 = new StaticFunctionInvoker<Object, bool>(
				default(MethodInfo)
			);
			{ invoker48.Invoke(default, arg0); }
			{ invoker48.Invoke(default); }
		}

		/// <summary>
		/// GridBrushBase equality. The result for two nulls is true.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void UnityEngine_GridBrushBase_op_Equality()
		{
			// Arguments
			Object arg0 = default;
			Object arg1 = default;
			// Methods
			{ _ = arg0 == arg1; }

			// Binary-operator invoker for this name.
			var invoker49 = new StaticFunctionInvoker<Object, Object, bool>(
				default(MethodInfo)
			);
			{ invoker49.Invoke(default, arg0, arg1); }
			{ invoker49.Invoke(default); }
		}

		/// <summary>
		/// GridBrushBase inequality. The result for two nulls is false.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void UnityEngine_GridBrushBase_op_Inequality()
		{
			// Arguments
			Object arg0 = default;
			Object arg1 = default;
			// Methods
			{ _ = arg0 != arg1; }

			// Both call forms are used on this instance.
			var invoker50 = new StaticFunctionInvoker<Object, Object, bool>(
				default(MethodInfo)
			);
			{ invoker50.Invoke(default, arg0, arg1); }
			{ invoker50.Invoke(default); }
		}

		/// <summary>
		/// Tilemaps_Tile conversion stub. A null Object converts to false.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Tilemaps_Tile_op_Implicit()
		{
			// Arguments
			Object arg0 = default;
			// Methods
			{ _ = (bool)arg0; }

			// Object-to-bool invoker.
			var invoker19 = new StaticFunctionInvoker<Object, bool>(
				default(MethodInfo)
			);
			{ invoker19.Invoke(default, arg0); }
			{ invoker19.Invoke(default); }
		}

		/// <summary>
		/// Tilemaps_Tile equality on null operands.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Tilemaps_Tile_op_Equality()
		{
			// Arguments
			Object arg0 = default;
			Object arg1 = default;
			// Methods
			{ _ = arg0 == arg1; }

			// Typed to match == with two Object operands.
			var invoker51 = new StaticFunctionInvoker<Object, Object, bool>(
				default(MethodInfo)
			);
			{ invoker51.Invoke(default, arg0, arg1); }
			{ invoker51.Invoke(default); }
		}

		/// <summary>
		/// Tilemaps_Tile inequality gives false for two nulls.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Tilemaps_Tile_op_Inequality()
		{
			// Arguments
			Object arg0 = default;
			Object arg1 = default;
			// Methods
			{ _ = arg0 != arg1; }

			// Typed call first, then the call with only the first argument.
			var invoker52 = new StaticFunctionInvoker<Object, Object, bool>(
				default(MethodInfo)
			);
			{ invoker52.Invoke(default, arg0, arg1); }
			{ invoker52.Invoke(default); }
		}

		/// <summary>
		/// Tilemaps_TileBase conversion stub. The cast yields false for null.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Tilemaps_TileBase_op_Implicit()
		{
			// Arguments
			Object arg0 = default;
			// Methods
			{ _ = (bool)arg0; }

			// Conversion-shaped invoker built from null reflection data.
			var invoker53 = new StaticFunctionInvoker<Object, bool>(
				default(MethodInfo)
			);
			{ invoker53.Invoke(default, arg0); }
			{ invoker53.Invoke(default); }
		}

		/// <summary>
		/// Tilemaps_TileBase equality. Two nulls give true.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Tilemaps_TileBase_op_Equality()
		{
			// Arguments
			Object arg0 = default;
			Object arg1 = default;
			// Methods
			{ _ = arg0 == arg1; }

			// Two Object operands and a bool result as type arguments.
			var invoker54 = new StaticFunctionInvoker<Object, Object, bool>(
				default(MethodInfo)
			);
			{ invoker54.Invoke(default, arg0, arg1); }
			{ invoker54.Invoke(default); }
		}

		/// <summary>
		/// Tilemaps_TileBase inequality. Two nulls give false.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Tilemaps_TileBase_op_Inequality()
		{
			// Arguments
			Object arg0 = default;
			Object arg1 = default;
			// Methods
			{ _ = arg0 != arg1; }

			// Invoked in both forms.
			var invoker55 = new StaticFunctionInvoker<Object, Object, bool>(
				default(MethodInfo)
			);
			{ invoker55.Invoke(default, arg0, arg1); }
			{ invoker55.Invoke(default); }
		}

		/// <summary>
		/// Tilemaps_Tilemap conversion stub. A null operand gives false.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Tilemaps_Tilemap_op_Implicit()
		{
			// Arguments
			Object arg0 = default;
			// Methods
			{ _ = (bool)arg0; }

			// Typed for one Object input and a bool output.
			var invoker14 = new StaticFunctionInvoker<Object, bool>(
				default(MethodInfo)
			);
			{ invoker14.Invoke(default, arg0); }
			{ invoker14.Invoke(default); }
		}

		/// <summary>
		/// Tilemaps_Tilemap equality between null locals.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Tilemaps_Tilemap_op_Equality()
		{
			// Arguments
			Object arg0 = default;
			Object arg1 = default;
			// Methods
			{ _ = arg0 == arg1; }

			// Matches the == signature on Object.
			var invoker56 = new StaticFunctionInvoker<Object, Object, bool>(
				default(MethodInfo)
			);
			{ invoker56.Invoke(default, arg0, arg1); }
			{ invoker56.Invoke(default); }
		}

		/// <summary>
		/// Tilemaps_Tilemap inequality. The discarded value is false.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Tilemaps_Tilemap_op_Inequality()
		{
			// Arguments
			Object arg0 = default;
			Object arg1 = default;
			// Methods
			{ _ = arg0 != arg1; }

			// Typed call, then the call with only the first argument.
			var invoker57 = new StaticFunctionInvoker<Object, Object, bool>(
				default(MethodInfo)
			);
			{ invoker57.Invoke(default, arg0, arg1); }
			{ invoker57.Invoke(default); }
		}

		/// <summary>
		/// Tilemaps_TilemapRenderer conversion stub. null converts to false.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Tilemaps_TilemapRenderer_op_Implicit()
		{
			// Arguments
			Object arg0 = default;
			// Methods
			{ _ = (bool)arg0; }

			// Conversion invoker for this name.
			var invoker6 = new StaticFunctionInvoker<Object, bool>(
				default(MethodInfo)
			);
			{ invoker6.Invoke(default, arg0); }
			{ invoker6.Invoke(default); }
		}

		/// <summary>
		/// Tilemaps_TilemapRenderer equality. Two nulls compare equal.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Tilemaps_TilemapRenderer_op_Equality()
		{
			// Arguments
			Object arg0 = default;
			Object arg1 = default;
			// Methods
			{ _ = arg0 == arg1; }

			// Two Object type arguments and bool.
			var invoker58 = new StaticFunctionInvoker<Object, Object, bool>(
				default(MethodInfo)
			);
			{ invoker58.Invoke(default, arg0, arg1); }
			{ invoker58.Invoke(default); }
		}

		/// <summary>
		/// Tilemaps_TilemapRenderer inequality gives false for two nulls.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Tilemaps_TilemapRenderer_op_Inequality()
		{
			// Arguments
			Object arg0 = default;
			Object arg1 = default;
			// Methods
			{ _ = arg0 != arg1; }

			// Both Invoke forms are used, as in every other method.
			var invoker59 = new StaticFunctionInvoker<Object, Object, bool>(
				default(MethodInfo)
			);
			{ invoker59.Invoke(default, arg0, arg1); }
			{ invoker59.Invoke(default); }
		}

		/// <summary>
		/// Tilemaps_TilemapCollider2D conversion stub. Like the others, it casts a null Object to
		/// bool, which yields false, and the result is discarded.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Implicit()
		{
			// Arguments
			Object arg0 = default;
			// Methods
			{ _ = (bool)arg0; }

			// The last invoker in the class, typed for Object to bool and called with the operand,
			// then with only the first argument.
			var invoker16 = new StaticFunctionInvoker<Object, bool>(
				default(MethodInfo)
			);
			{ invoker16.Invoke(default, arg0); }
			{ invoker16.Invoke(default); }
		}
	}
}
