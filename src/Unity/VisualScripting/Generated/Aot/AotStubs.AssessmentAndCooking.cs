/*
 * Each static method calls one of UnityEngine.Object's operators (==, != or the implicit
 * conversion to bool) on null locals, then refers to the same operator signature through a
 * StaticFunctionInvoker whose generic arguments match it. The prefix in each method name is the
 * only thing that differs from method to method, and the operands are always typed as
 * UnityEngine.Object, never as the named type. No method returns a value, reads a field or calls
 * another, so they share no state and can run in any order, or not at all. [Preserve] on the class
 * and on each method keeps Unity's managed code stripping from removing them, so the operator
 * calls and the closed generic invoker types stay referenced in an ahead-of-time build.
 */
using UnityEngine;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
	[Preserve]
	public partial class AotStubs
	{
		/// <summary>
		/// Equality stub: the direct comparison and the invoker both follow the (Object, Object) to
		/// bool signature of UnityEngine.Object's == operator.
		/// </summary>
		[Preserve]
		public static void AssessmentTable_op_Equality()
		{
			// Object resolves to UnityEngine.Object through the using directive rather than to
			// System.Object, which is what selects Unity's overloaded operators instead of plain
			// reference comparison.
			Object o = null;
			Object o2 = null;
			// With both operands null, Unity's == reports them equal, so this evaluates to true;
			// the assignment exists so the operator appears as a real call in the method body.
			bool aotStubCall = o == o2;
			// The generic arguments are the two operand types followed by the return type; if the
			// operator's signature were different, these would have to change with it to reference
			// the matching instantiation.
			StaticFunctionInvoker<Object, Object, bool> val = new StaticFunctionInvoker<Object, Object, bool>(null);
			// The target is null because the operator is static, and the two operands follow in
			// the same order as in the direct comparison.
			val.Invoke(null, o, o2);
			// A second Invoke overload, taking only the target, is referenced as well, so both
			// call shapes of this invoker type appear in code.
			val.Invoke(null);
		}

		/// <summary>
		/// Inequality stub mirroring the one above; Unity's != on two nulls gives false, the exact
		/// negation of the equality result.
		/// </summary>
		[Preserve]
		public static void AssessmentTable_op_Inequality()
		{
			Object o = null;
			Object o2 = null;
			// Only the operator token differs from the equality stub; the invoker type, with its
			// three type arguments, is identical.
			bool aotStubCall = o != o2;
			StaticFunctionInvoker<Object, Object, bool> val = new StaticFunctionInvoker<Object, Object, bool>(null);
			val.Invoke(null, o, o2);
			val.Invoke(null);
		}

		/// <summary>
		/// Conversion stub: UnityEngine.Object's bool operator takes one operand, so the invoker
		/// here is closed as Object to bool, with two type arguments instead of three.
		/// </summary>
		[Preserve]
		public static void CheckupProgressManager_op_Implicit()
		{
			Object o = null;
			// The explicit cast runs the implicit operator, and a null Object converts to false.
			bool aotStubCall = (bool)o;
			StaticFunctionInvoker<Object, bool> val = new StaticFunctionInvoker<Object, bool>(null);
			// Null target for the static operator, then the single operand.
			val.Invoke(null, o);
			val.Invoke(null);
		}

		[Preserve]
		public static void CheckupProgressManager_op_Equality()
		{
			Object o = null;
			Object o2 = null;
			bool aotStubCall = o == o2;
			StaticFunctionInvoker<Object, Object, bool> val = new StaticFunctionInvoker<Object, Object, bool>(null);
			val.Invoke(null, o, o2);
			val.Invoke(null);
		}

		[Preserve]
		public static void CheckupProgressManager_op_Inequality()
		{
			Object o = null;
			Object o2 = null;
			bool aotStubCall = o != o2;
			StaticFunctionInvoker<Object, Object, bool> val = new StaticFunctionInvoker<Object, Object, bool>(null);
			val.Invoke(null, o, o2);
			val.Invoke(null);
		}

		/// <summary>
		/// BirdAssessmentManager trio: same three shapes as above; the operands stay
		/// UnityEngine.Object, so nothing in these bodies touches a BirdAssessmentManager member.
		/// </summary>
		[Preserve]
		public static void BirdAssessmentManager_op_Implicit()
		{
			Object o = null;
			bool aotStubCall = (bool)o;
			StaticFunctionInvoker<Object, bool> val = new StaticFunctionInvoker<Object, bool>(null);
			val.Invoke(null, o);
			val.Invoke(null);
		}

		[Preserve]
		public static void BirdAssessmentManager_op_Equality()
		{
			Object o = null;
			Object o2 = null;
			bool aotStubCall = o == o2;
			StaticFunctionInvoker<Object, Object, bool> val = new StaticFunctionInvoker<Object, Object, bool>(null);
			val.Invoke(null, o, o2);
			val.Invoke(null);
		}

		[Preserve]
		public static void BirdAssessmentManager_op_Inequality()
		{
			Object o = null;
			Object o2 = null;
			bool aotStubCall = o != o2;
			StaticFunctionInvoker<Object, Object, bool> val = new StaticFunctionInvoker<Object, Object, bool>(null);
			val.Invoke(null, o, o2);
			val.Invoke(null);
		}

		/// <summary>
		/// BirdSceneLoader trio repeats the conversion, equality and inequality pattern line for
		/// line, so an edit to one body's pattern has to be copied into each of them to keep them
		/// alike.
		/// </summary>
		[Preserve]
		public static void BirdSceneLoader_op_Implicit()
		{
			Object o = null;
			bool aotStubCall = (bool)o;
			StaticFunctionInvoker<Object, bool> val = new StaticFunctionInvoker<Object, bool>(null);
			val.Invoke(null, o);
			val.Invoke(null);
		}

		[Preserve]
		public static void BirdSceneLoader_op_Equality()
		{
			Object o = null;
			Object o2 = null;
			bool aotStubCall = o == o2;
			StaticFunctionInvoker<Object, Object, bool> val = new StaticFunctionInvoker<Object, Object, bool>(null);
			val.Invoke(null, o, o2);
			val.Invoke(null);
		}

		[Preserve]
		public static void BirdSceneLoader_op_Inequality()
		{
			Object o = null;
			Object o2 = null;
			bool aotStubCall = o != o2;
			StaticFunctionInvoker<Object, Object, bool> val = new StaticFunctionInvoker<Object, Object, bool>(null);
			val.Invoke(null, o, o2);
			val.Invoke(null);
		}

		/// <summary>
		/// CatAssessmentManager: like its siblings, the conversion stub passes one null operand, so
		/// its invoker is the single-operand form.
		/// </summary>
		[Preserve]
		public static void CatAssessmentManager_op_Implicit()
		{
			Object o = null;
			bool aotStubCall = (bool)o;
			StaticFunctionInvoker<Object, bool> val = new StaticFunctionInvoker<Object, bool>(null);
			val.Invoke(null, o);
			val.Invoke(null);
		}

		[Preserve]
		public static void CatAssessmentManager_op_Equality()
		{
			Object o = null;
			Object o2 = null;
			bool aotStubCall = o == o2;
			StaticFunctionInvoker<Object, Object, bool> val = new StaticFunctionInvoker<Object, Object, bool>(null);
			val.Invoke(null, o, o2);
			val.Invoke(null);
		}

		[Preserve]
		public static void CatAssessmentManager_op_Inequality()
		{
			Object o = null;
			Object o2 = null;
			bool aotStubCall = o != o2;
			StaticFunctionInvoker<Object, Object, bool> val = new StaticFunctionInvoker<Object, Object, bool>(null);
			val.Invoke(null, o, o2);
			val.Invoke(null);
		}

		/// <summary>
		/// ClipboardUI: because the operand type is UnityEngine.Object, renaming or removing a
		/// ClipboardUI type would not stop these bodies from compiling.
		/// </summary>
		[Preserve]
		public static void ClipboardUI_op_Implicit()
		{
			Object o = null;
			bool aotStubCall = (bool)o;
			StaticFunctionInvoker<Object, bool> val = new StaticFunctionInvoker<Object, bool>(null);
			val.Invoke(null, o);
			val.Invoke(null);
		}

		[Preserve]
		public static void ClipboardUI_op_Equality()
		{
			Object o = null;
			Object o2 = null;
			bool aotStubCall = o == o2;
			StaticFunctionInvoker<Object, Object, bool> val = new StaticFunctionInvoker<Object, Object, bool>(null);
			val.Invoke(null, o, o2);
			val.Invoke(null);
		}

		[Preserve]
		public static void ClipboardUI_op_Inequality()
		{
			Object o = null;
			Object o2 = null;
			bool aotStubCall = o != o2;
			StaticFunctionInvoker<Object, Object, bool> val = new StaticFunctionInvoker<Object, Object, bool>(null);
			val.Invoke(null, o, o2);
			val.Invoke(null);
		}

		/// <summary>
		/// MagnifierTool: the conversion here yields false for the null local, the same answer a
		/// script gets from if (obj) when obj is unassigned.
		/// </summary>
		[Preserve]
		public static void MagnifierTool_op_Implicit()
		{
			Object o = null;
			bool aotStubCall = (bool)o;
			StaticFunctionInvoker<Object, bool> val = new StaticFunctionInvoker<Object, bool>(null);
			val.Invoke(null, o);
			val.Invoke(null);
		}

		[Preserve]
		public static void MagnifierTool_op_Equality()
		{
			Object o = null;
			Object o2 = null;
			bool aotStubCall = o == o2;
			StaticFunctionInvoker<Object, Object, bool> val = new StaticFunctionInvoker<Object, Object, bool>(null);
			val.Invoke(null, o, o2);
			val.Invoke(null);
		}

		[Preserve]
		public static void MagnifierTool_op_Inequality()
		{
			Object o = null;
			Object o2 = null;
			bool aotStubCall = o != o2;
			StaticFunctionInvoker<Object, Object, bool> val = new StaticFunctionInvoker<Object, Object, bool>(null);
			val.Invoke(null, o, o2);
			val.Invoke(null);
		}

		/// <summary>
		/// MedicalObservationSystem: method names only need to be unique within AotStubs, but since
		/// the class is partial, another part declaring the same name would fail to compile.
		/// </summary>
		[Preserve]
		public static void MedicalObservationSystem_op_Implicit()
		{
			Object o = null;
			bool aotStubCall = (bool)o;
			StaticFunctionInvoker<Object, bool> val = new StaticFunctionInvoker<Object, bool>(null);
			val.Invoke(null, o);
			val.Invoke(null);
		}

		[Preserve]
		public static void MedicalObservationSystem_op_Equality()
		{
			Object o = null;
			Object o2 = null;
			bool aotStubCall = o == o2;
			StaticFunctionInvoker<Object, Object, bool> val = new StaticFunctionInvoker<Object, Object, bool>(null);
			val.Invoke(null, o, o2);
			val.Invoke(null);
		}

		[Preserve]
		public static void MedicalObservationSystem_op_Inequality()
		{
			Object o = null;
			Object o2 = null;
			bool aotStubCall = o != o2;
			StaticFunctionInvoker<Object, Object, bool> val = new StaticFunctionInvoker<Object, Object, bool>(null);
			val.Invoke(null, o, o2);
			val.Invoke(null);
		}

		/// <summary>
		/// PatientData stubs: each body builds its invoker afresh and keeps no reference to it
		/// afterwards, so nothing carries over between calls.
		/// </summary>
		[Preserve]
		public static void PatientData_op_Implicit()
		{
			Object o = null;
			bool aotStubCall = (bool)o;
			StaticFunctionInvoker<Object, bool> val = new StaticFunctionInvoker<Object, bool>(null);
			val.Invoke(null, o);
			val.Invoke(null);
		}

		[Preserve]
		public static void PatientData_op_Equality()
		{
			Object o = null;
			Object o2 = null;
			bool aotStubCall = o == o2;
			StaticFunctionInvoker<Object, Object, bool> val = new StaticFunctionInvoker<Object, Object, bool>(null);
			val.Invoke(null, o, o2);
			val.Invoke(null);
		}

		[Preserve]
		public static void PatientData_op_Inequality()
		{
			Object o = null;
			Object o2 = null;
			bool aotStubCall = o != o2;
			StaticFunctionInvoker<Object, Object, bool> val = new StaticFunctionInvoker<Object, Object, bool>(null);
			val.Invoke(null, o, o2);
			val.Invoke(null);
		}

		/// <summary>
		/// PatientSymptom: equality and inequality stubs differ only in the operator token; both
		/// close the invoker over the identical three type arguments.
		/// </summary>
		[Preserve]
		public static void PatientSymptom_op_Implicit()
		{
			Object o = null;
			bool aotStubCall = (bool)o;
			StaticFunctionInvoker<Object, bool> val = new StaticFunctionInvoker<Object, bool>(null);
			val.Invoke(null, o);
			val.Invoke(null);
		}

		[Preserve]
		public static void PatientSymptom_op_Equality()
		{
			Object o = null;
			Object o2 = null;
			bool aotStubCall = o == o2;
			StaticFunctionInvoker<Object, Object, bool> val = new StaticFunctionInvoker<Object, Object, bool>(null);
			val.Invoke(null, o, o2);
			val.Invoke(null);
		}

		[Preserve]
		public static void PatientSymptom_op_Inequality()
		{
			Object o = null;
			Object o2 = null;
			bool aotStubCall = o != o2;
			StaticFunctionInvoker<Object, Object, bool> val = new StaticFunctionInvoker<Object, Object, bool>(null);
			val.Invoke(null, o, o2);
			val.Invoke(null);
		}

		/// <summary>
		/// RapidTestTool: each method carries its own [Preserve], so keeping a method does not rest
		/// on the class attribute alone.
		/// </summary>
		[Preserve]
		public static void RapidTestTool_op_Implicit()
		{
			Object o = null;
			bool aotStubCall = (bool)o;
			StaticFunctionInvoker<Object, bool> val = new StaticFunctionInvoker<Object, bool>(null);
			val.Invoke(null, o);
			val.Invoke(null);
		}

		[Preserve]
		public static void RapidTestTool_op_Equality()
		{
			Object o = null;
			Object o2 = null;
			bool aotStubCall = o == o2;
			StaticFunctionInvoker<Object, Object, bool> val = new StaticFunctionInvoker<Object, Object, bool>(null);
			val.Invoke(null, o, o2);
			val.Invoke(null);
		}

		[Preserve]
		public static void RapidTestTool_op_Inequality()
		{
			Object o = null;
			Object o2 = null;
			bool aotStubCall = o != o2;
			StaticFunctionInvoker<Object, Object, bool> val = new StaticFunctionInvoker<Object, Object, bool>(null);
			val.Invoke(null, o, o2);
			val.Invoke(null);
		}

		/// <summary>
		/// StageManager: because each local starts as null, none of these calls depends on a live
		/// scene object, and the equality stub's == on two nulls reports true.
		/// </summary>
		[Preserve]
		public static void StageManager_op_Implicit()
		{
			Object o = null;
			bool aotStubCall = (bool)o;
			StaticFunctionInvoker<Object, bool> val = new StaticFunctionInvoker<Object, bool>(null);
			val.Invoke(null, o);
			val.Invoke(null);
		}

		[Preserve]
		public static void StageManager_op_Equality()
		{
			Object o = null;
			Object o2 = null;
			bool aotStubCall = o == o2;
			StaticFunctionInvoker<Object, Object, bool> val = new StaticFunctionInvoker<Object, Object, bool>(null);
			val.Invoke(null, o, o2);
			val.Invoke(null);
		}

		[Preserve]
		public static void StageManager_op_Inequality()
		{
			Object o = null;
			Object o2 = null;
			bool aotStubCall = o != o2;
			StaticFunctionInvoker<Object, Object, bool> val = new StaticFunctionInvoker<Object, Object, bool>(null);
			val.Invoke(null, o, o2);
			val.Invoke(null);
		}

		/// <summary>
		/// WeighingScaleTool: the return type is void and no value leaves the method, so a caller
		/// cannot observe the operator results.
		/// </summary>
		[Preserve]
		public static void WeighingScaleTool_op_Implicit()
		{
			Object o = null;
			bool aotStubCall = (bool)o;
			StaticFunctionInvoker<Object, bool> val = new StaticFunctionInvoker<Object, bool>(null);
			val.Invoke(null, o);
			val.Invoke(null);
		}

		[Preserve]
		public static void WeighingScaleTool_op_Equality()
		{
			Object o = null;
			Object o2 = null;
			bool aotStubCall = o == o2;
			StaticFunctionInvoker<Object, Object, bool> val = new StaticFunctionInvoker<Object, Object, bool>(null);
			val.Invoke(null, o, o2);
			val.Invoke(null);
		}

		[Preserve]
		public static void WeighingScaleTool_op_Inequality()
		{
			Object o = null;
			Object o2 = null;
			bool aotStubCall = o != o2;
			StaticFunctionInvoker<Object, Object, bool> val = new StaticFunctionInvoker<Object, Object, bool>(null);
			val.Invoke(null, o, o2);
			val.Invoke(null);
		}

		/// <summary>
		/// WestAnnexButton: a stub for another type would copy a trio and change only the name
		/// prefix; the bodies need no type-specific edits since the operands are
		/// UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void WestAnnexButton_op_Implicit()
		{
			Object o = null;
			bool aotStubCall = (bool)o;
			StaticFunctionInvoker<Object, bool> val = new StaticFunctionInvoker<Object, bool>(null);
			val.Invoke(null, o);
			val.Invoke(null);
		}

		[Preserve]
		public static void WestAnnexButton_op_Equality()
		{
			Object o = null;
			Object o2 = null;
			bool aotStubCall = o == o2;
			StaticFunctionInvoker<Object, Object, bool> val = new StaticFunctionInvoker<Object, Object, bool>(null);
			val.Invoke(null, o, o2);
			val.Invoke(null);
		}

		[Preserve]
		public static void WestAnnexButton_op_Inequality()
		{
			Object o = null;
			Object o2 = null;
			bool aotStubCall = o != o2;
			StaticFunctionInvoker<Object, Object, bool> val = new StaticFunctionInvoker<Object, Object, bool>(null);
			val.Invoke(null, o, o2);
			val.Invoke(null);
		}

		/// <summary>
		/// PatientAssessmentManager: conversion first, then equality and inequality, in the same
		/// order as the trios above.
		/// </summary>
		[Preserve]
		public static void PatientAssessmentManager_op_Implicit()
		{
			Object o = null;
			bool aotStubCall = (bool)o;
			StaticFunctionInvoker<Object, bool> val = new StaticFunctionInvoker<Object, bool>(null);
			val.Invoke(null, o);
			val.Invoke(null);
		}

		[Preserve]
		public static void PatientAssessmentManager_op_Equality()
		{
			Object o = null;
			Object o2 = null;
			bool aotStubCall = o == o2;
			StaticFunctionInvoker<Object, Object, bool> val = new StaticFunctionInvoker<Object, Object, bool>(null);
			val.Invoke(null, o, o2);
			val.Invoke(null);
		}

		[Preserve]
		public static void PatientAssessmentManager_op_Inequality()
		{
			Object o = null;
			Object o2 = null;
			bool aotStubCall = o != o2;
			StaticFunctionInvoker<Object, Object, bool> val = new StaticFunctionInvoker<Object, Object, bool>(null);
			val.Invoke(null, o, o2);
			val.Invoke(null);
		}

		/// <summary>
		/// CommunityShelterManager: the conversion stub's two Invoke calls pass (null, o) and then
		/// (null), matching the two call shapes used in the equality stubs.
		/// </summary>
		[Preserve]
		public static void CommunityShelterManager_op_Implicit()
		{
			Object o = null;
			bool aotStubCall = (bool)o;
			StaticFunctionInvoker<Object, bool> val = new StaticFunctionInvoker<Object, bool>(null);
			val.Invoke(null, o);
			val.Invoke(null);
		}

		[Preserve]
		public static void CommunityShelterManager_op_Equality()
		{
			Object o = null;
			Object o2 = null;
			bool aotStubCall = o == o2;
			StaticFunctionInvoker<Object, Object, bool> val = new StaticFunctionInvoker<Object, Object, bool>(null);
			val.Invoke(null, o, o2);
			val.Invoke(null);
		}

		[Preserve]
		public static void CommunityShelterManager_op_Inequality()
		{
			Object o = null;
			Object o2 = null;
			// Two nulls compare not unequal under Unity's !=, so this is false.
			bool aotStubCall = o != o2;
			StaticFunctionInvoker<Object, Object, bool> val = new StaticFunctionInvoker<Object, Object, bool>(null);
			val.Invoke(null, o, o2);
			val.Invoke(null);
		}

		/// <summary>
		/// ReturnToCommunityShelter trio: the bodies are the same as CommunityShelterManager's;
		/// only the method names tell the two sets apart.
		/// </summary>
		[Preserve]
		public static void ReturnToCommunityShelter_op_Implicit()
		{
			Object o = null;
			bool aotStubCall = (bool)o;
			StaticFunctionInvoker<Object, bool> val = new StaticFunctionInvoker<Object, bool>(null);
			val.Invoke(null, o);
			val.Invoke(null);
		}

		[Preserve]
		public static void ReturnToCommunityShelter_op_Equality()
		{
			Object o = null;
			Object o2 = null;
			bool aotStubCall = o == o2;
			StaticFunctionInvoker<Object, Object, bool> val = new StaticFunctionInvoker<Object, Object, bool>(null);
			val.Invoke(null, o, o2);
			val.Invoke(null);
		}

		[Preserve]
		public static void ReturnToCommunityShelter_op_Inequality()
		{
			Object o = null;
			Object o2 = null;
			bool aotStubCall = o != o2;
			StaticFunctionInvoker<Object, Object, bool> val = new StaticFunctionInvoker<Object, Object, bool>(null);
			val.Invoke(null, o, o2);
			val.Invoke(null);
		}

		/// <summary>
		/// CookingMinigame: the conversion stub references the same Object to bool invoker
		/// instantiation as each other conversion stub in this class.
		/// </summary>
		[Preserve]
		public static void CookingMinigame_op_Implicit()
		{
			Object o = null;
			bool aotStubCall = (bool)o;
			StaticFunctionInvoker<Object, bool> val = new StaticFunctionInvoker<Object, bool>(null);
			val.Invoke(null, o);
			val.Invoke(null);
		}

		[Preserve]
		public static void CookingMinigame_op_Equality()
		{
			Object o = null;
			Object o2 = null;
			// Same (Object, Object) comparison as the earlier equality stubs; true for two nulls.
			bool aotStubCall = o == o2;
			StaticFunctionInvoker<Object, Object, bool> val = new StaticFunctionInvoker<Object, Object, bool>(null);
			val.Invoke(null, o, o2);
			val.Invoke(null);
		}

		[Preserve]
		public static void CookingMinigame_op_Inequality()
		{
			Object o = null;
			Object o2 = null;
			bool aotStubCall = o != o2;
			StaticFunctionInvoker<Object, Object, bool> val = new StaticFunctionInvoker<Object, Object, bool>(null);
			val.Invoke(null, o, o2);
			val.Invoke(null);
		}

		/// <summary>
		/// CookingResultManager trio follows the same three shapes; the type named in the prefix
		/// never appears in the bodies.
		/// </summary>
		[Preserve]
		public static void CookingResultManager_op_Implicit()
		{
			Object o = null;
			bool aotStubCall = (bool)o;
			StaticFunctionInvoker<Object, bool> val = new StaticFunctionInvoker<Object, bool>(null);
			val.Invoke(null, o);
			val.Invoke(null);
		}

		[Preserve]
		public static void CookingResultManager_op_Equality()
		{
			Object o = null;
			Object o2 = null;
			bool aotStubCall = o == o2;
			StaticFunctionInvoker<Object, Object, bool> val = new StaticFunctionInvoker<Object, Object, bool>(null);
			val.Invoke(null, o, o2);
			val.Invoke(null);
		}

		[Preserve]
		public static void CookingResultManager_op_Inequality()
		{
			Object o = null;
			Object o2 = null;
			bool aotStubCall = o != o2;
			StaticFunctionInvoker<Object, Object, bool> val = new StaticFunctionInvoker<Object, Object, bool>(null);
			val.Invoke(null, o, o2);
			val.Invoke(null);
		}

		/// <summary>
		/// CookingStation: final conversion stub in this part; null converts to false.
		/// </summary>
		[Preserve]
		public static void CookingStation_op_Implicit()
		{
			Object o = null;
			bool aotStubCall = (bool)o;
			StaticFunctionInvoker<Object, bool> val = new StaticFunctionInvoker<Object, bool>(null);
			val.Invoke(null, o);
			val.Invoke(null);
		}

		[Preserve]
		public static void CookingStation_op_Equality()
		{
			Object o = null;
			Object o2 = null;
			bool aotStubCall = o == o2;
			StaticFunctionInvoker<Object, Object, bool> val = new StaticFunctionInvoker<Object, Object, bool>(null);
			val.Invoke(null, o, o2);
			val.Invoke(null);
		}

		/// <summary>
		/// Last stub in this part: inequality on two null UnityEngine.Object values, then the
		/// two-operand and target-only invoker calls.
		/// </summary>
		[Preserve]
		public static void CookingStation_op_Inequality()
		{
			Object o = null;
			Object o2 = null;
			bool aotStubCall = o != o2;
			StaticFunctionInvoker<Object, Object, bool> val = new StaticFunctionInvoker<Object, Object, bool>(null);
			val.Invoke(null, o, o2);
			val.Invoke(null);
		}
	}
}
