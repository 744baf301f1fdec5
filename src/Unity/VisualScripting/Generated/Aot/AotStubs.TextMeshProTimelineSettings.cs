/*
 * Keeps the UnityEngine.Object equality, inequality and bool-conversion operators, and the
 * matching StaticFunctionInvoker generic instantiations, present in ahead-of-time builds. Each
 * public static method is marked Preserve so that code stripping leaves it in. Each body names an
 * operator directly, then builds and calls an invoker with the same type arguments, so those
 * closed generic types are referenced by compiled code. The methods share no state, need no call
 * order, take no input and return nothing. They are grouped by a type name, with up to three per
 * name, and every body works on UnityEngine.Object, the type whose operators they reference.
 */
using System;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Preserve keeps this stub from being stripped even though nothing in the shown code calls
		/// it; the types its body names are what it keeps alive.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TextContainer_op_Equality()
		{
// default(UnityEngine.Object) is a null reference, so both operands are null here; only their
// static type matters, because that type selects the operator overload.
var typedArg1 = default(UnityEngine.Object);
var typedArg2 = default(UnityEngine.Object);
// Unity's overloaded == treats two nulls as equal, so for these defaults typedResult is true;
// writing the operator out puts a direct call to it in the method body.
var typedResult = typedArg1 == typedArg2;
// The type arguments are the two parameter types followed by the bool result, matching the
// operator's signature; the constructor receives null.
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
// Passes the leading null and both typed arguments to the fixed-arity Invoke, so that overload is
// referenced for this closed invoker type.
invoker.Invoke(null, typedArg1, typedArg2);
// Calls the overload that takes only the leading argument, so this second path of the same closed
// invoker type is referenced too.
invoker.Invoke(null);
		}
		/// <summary>
		/// The inequality stub has the same shape as the equality one and uses the same invoker
		/// instantiation, with != in place of ==.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TextContainer_op_Inequality()
		{
var typedArg1 = default(UnityEngine.Object);
var typedArg2 = default(UnityEngine.Object);
// With both operands null, Unity's != gives false, the negation of the true that the equality stub
// traces.
var typedResult = typedArg1 != typedArg2;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
invoker.Invoke(null, typedArg1, typedArg2);
invoker.Invoke(null);
		}
		/// <summary>
		/// The bool-conversion stub has one operand, so its invoker takes two type arguments, the
		/// input and the bool result, instead of three.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TextMeshPro_op_Implicit()
		{
var typedValue = default(UnityEngine.Object);
// The cast applies UnityEngine.Object's implicit bool operator; for the null default it yields
// false, the same value it gives for a destroyed object.
var typedResult = (bool)typedValue;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
// Here the fixed-arity Invoke takes a single typed argument after the leading null, matching the
// one-parameter invoker.
invoker.Invoke(null, typedValue);
// As in the comparison stubs, the call with only the leading argument references the second
// overload of this one-parameter instantiation.
invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TextMeshPro_op_Equality()
		{
// The name says TextMeshPro, but the operands are typed UnityEngine.Object, so this body is
// identical to the TextContainer equality stub.
var typedArg1 = default(UnityEngine.Object);
var typedArg2 = default(UnityEngine.Object);
var typedResult = typedArg1 == typedArg2;
// Repeating an already-referenced closed type, as here, adds no new generic instantiation; it only
// keeps this named group complete.
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
invoker.Invoke(null, typedArg1, typedArg2);
invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TextMeshPro_op_Inequality()
		{
var typedArg1 = default(UnityEngine.Object);
var typedArg2 = default(UnityEngine.Object);
var typedResult = typedArg1 != typedArg2;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
invoker.Invoke(null, typedArg1, typedArg2);
invoker.Invoke(null);
		}
		/// <summary>
		/// The type in the method name never reaches the code: the value is typed
		/// UnityEngine.Object, so this body matches every other conversion stub in the class.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TextMeshProUGUI_op_Implicit()
		{
var typedValue = default(UnityEngine.Object);
// Traced with the null default, the conversion gives false; a live object would give true, but the
// stub never supplies one.
var typedResult = (bool)typedValue;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
invoker.Invoke(null, typedValue);
invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TextMeshProUGUI_op_Equality()
		{
var typedArg1 = default(UnityEngine.Object);
var typedArg2 = default(UnityEngine.Object);
var typedResult = typedArg1 == typedArg2;
// The invoker's argument order follows its generic parameters: two UnityEngine.Object operands,
// then bool as the result type, never as an argument.
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
invoker.Invoke(null, typedArg1, typedArg2);
invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TextMeshProUGUI_op_Inequality()
		{
var typedArg1 = default(UnityEngine.Object);
var typedArg2 = default(UnityEngine.Object);
var typedResult = typedArg1 != typedArg2;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
invoker.Invoke(null, typedArg1, typedArg2);
invoker.Invoke(null);
		}
		/// <summary>
		/// TMP_ColorGradient group: the same three bodies again, with equality, inequality and
		/// conversion each referencing their own invoker shape.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_ColorGradient_op_Implicit()
		{
var typedValue = default(UnityEngine.Object);
// This is an explicit cast written over an implicit operator; the cast syntax still resolves to
// the same user-defined conversion to bool.
var typedResult = (bool)typedValue;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
invoker.Invoke(null, typedValue);
invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_ColorGradient_op_Equality()
		{
var typedArg1 = default(UnityEngine.Object);
var typedArg2 = default(UnityEngine.Object);
var typedResult = typedArg1 == typedArg2;
// Same closed type as every equality and inequality stub in this class, because all of them use
// UnityEngine.Object for both operands.
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
invoker.Invoke(null, typedArg1, typedArg2);
invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_ColorGradient_op_Inequality()
		{
var typedArg1 = default(UnityEngine.Object);
var typedArg2 = default(UnityEngine.Object);
var typedResult = typedArg1 != typedArg2;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
invoker.Invoke(null, typedArg1, typedArg2);
invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_Dropdown_op_Implicit()
		{
var typedValue = default(UnityEngine.Object);
// Null in, false out: for the default value the conversion result is false whatever type the
// method name mentions.
var typedResult = (bool)typedValue;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
invoker.Invoke(null, typedValue);
invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_Dropdown_op_Equality()
		{
var typedArg1 = default(UnityEngine.Object);
var typedArg2 = default(UnityEngine.Object);
var typedResult = typedArg1 == typedArg2;
// Giving the invoker different operand types here would reference a different closed generic type,
// not this shared UnityEngine.Object one.
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
invoker.Invoke(null, typedArg1, typedArg2);
invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_Dropdown_op_Inequality()
		{
var typedArg1 = default(UnityEngine.Object);
var typedArg2 = default(UnityEngine.Object);
var typedResult = typedArg1 != typedArg2;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
invoker.Invoke(null, typedArg1, typedArg2);
invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_FontAsset_op_Implicit()
		{
var typedValue = default(UnityEngine.Object);
// The conversion result stays in a local and is never passed on; its job is to make the compiled
// method contain a call to the operator.
var typedResult = (bool)typedValue;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
invoker.Invoke(null, typedValue);
invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_FontAsset_op_Equality()
		{
var typedArg1 = default(UnityEngine.Object);
var typedArg2 = default(UnityEngine.Object);
var typedResult = typedArg1 == typedArg2;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
invoker.Invoke(null, typedArg1, typedArg2);
invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_FontAsset_op_Inequality()
		{
var typedArg1 = default(UnityEngine.Object);
var typedArg2 = default(UnityEngine.Object);
// Two nulls compared with != give false under Unity's operator, the same value traced in the first
// inequality stub.
var typedResult = typedArg1 != typedArg2;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
invoker.Invoke(null, typedArg1, typedArg2);
invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_InputField_op_Implicit()
		{
var typedValue = default(UnityEngine.Object);
// Each conversion stub needs both the direct cast and the invoker, since the cast references the
// operator and the invoker references the generic type.
var typedResult = (bool)typedValue;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
invoker.Invoke(null, typedValue);
invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_InputField_op_Equality()
		{
var typedArg1 = default(UnityEngine.Object);
var typedArg2 = default(UnityEngine.Object);
var typedResult = typedArg1 == typedArg2;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
invoker.Invoke(null, typedArg1, typedArg2);
invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_InputField_op_Inequality()
		{
var typedArg1 = default(UnityEngine.Object);
var typedArg2 = default(UnityEngine.Object);
var typedResult = typedArg1 != typedArg2;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
invoker.Invoke(null, typedArg1, typedArg2);
invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_PackageResourceImporterWindow_op_Implicit()
		{
var typedValue = default(UnityEngine.Object);
// No instance of the named type is created or loaded; the body touches only a null
// UnityEngine.Object and a freshly built invoker.
var typedResult = (bool)typedValue;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
invoker.Invoke(null, typedValue);
invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_PackageResourceImporterWindow_op_Equality()
		{
var typedArg1 = default(UnityEngine.Object);
var typedArg2 = default(UnityEngine.Object);
var typedResult = typedArg1 == typedArg2;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
invoker.Invoke(null, typedArg1, typedArg2);
invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_PackageResourceImporterWindow_op_Inequality()
		{
var typedArg1 = default(UnityEngine.Object);
var typedArg2 = default(UnityEngine.Object);
var typedResult = typedArg1 != typedArg2;
// Invoke receives its typed arguments in declaration order, first operand then second, both null
// here.
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
invoker.Invoke(null, typedArg1, typedArg2);
invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_ScrollbarEventHandler_op_Implicit()
		{
var typedValue = default(UnityEngine.Object);
var typedResult = (bool)typedValue;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
invoker.Invoke(null, typedValue);
invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_ScrollbarEventHandler_op_Equality()
		{
var typedArg1 = default(UnityEngine.Object);
var typedArg2 = default(UnityEngine.Object);
// For two null operands the equality result is true, as traced in the TextContainer stub; the
// operand types here are the same.
var typedResult = typedArg1 == typedArg2;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
invoker.Invoke(null, typedArg1, typedArg2);
invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_ScrollbarEventHandler_op_Inequality()
		{
var typedArg1 = default(UnityEngine.Object);
var typedArg2 = default(UnityEngine.Object);
var typedResult = typedArg1 != typedArg2;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
invoker.Invoke(null, typedArg1, typedArg2);
invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_SelectionCaret_op_Implicit()
		{
var typedValue = default(UnityEngine.Object);
// The null default converts to false; this holds for every conversion stub, since all use the same
// default value and operator.
var typedResult = (bool)typedValue;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
invoker.Invoke(null, typedValue);
invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_SelectionCaret_op_Equality()
		{
var typedArg1 = default(UnityEngine.Object);
var typedArg2 = default(UnityEngine.Object);
var typedResult = typedArg1 == typedArg2;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
invoker.Invoke(null, typedArg1, typedArg2);
invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_SelectionCaret_op_Inequality()
		{
var typedArg1 = default(UnityEngine.Object);
var typedArg2 = default(UnityEngine.Object);
var typedResult = typedArg1 != typedArg2;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
invoker.Invoke(null, typedArg1, typedArg2);
invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_Settings_op_Implicit()
		{
var typedValue = default(UnityEngine.Object);
var typedResult = (bool)typedValue;
// The invoker is built with a null argument and used at once inside this method; no reference to
// it outlives the call.
var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
invoker.Invoke(null, typedValue);
invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_Settings_op_Equality()
		{
var typedArg1 = default(UnityEngine.Object);
var typedArg2 = default(UnityEngine.Object);
var typedResult = typedArg1 == typedArg2;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
invoker.Invoke(null, typedArg1, typedArg2);
invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_Settings_op_Inequality()
		{
var typedArg1 = default(UnityEngine.Object);
var typedArg2 = default(UnityEngine.Object);
var typedResult = typedArg1 != typedArg2;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
invoker.Invoke(null, typedArg1, typedArg2);
invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_SpriteAnimator_op_Implicit()
		{
var typedValue = default(UnityEngine.Object);
// Again a bare UnityEngine.Object default, so the conversion traces to false and references the
// same one-parameter invoker instantiation.
var typedResult = (bool)typedValue;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
invoker.Invoke(null, typedValue);
invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_SpriteAnimator_op_Equality()
		{
var typedArg1 = default(UnityEngine.Object);
var typedArg2 = default(UnityEngine.Object);
var typedResult = typedArg1 == typedArg2;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
invoker.Invoke(null, typedArg1, typedArg2);
invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_SpriteAnimator_op_Inequality()
		{
var typedArg1 = default(UnityEngine.Object);
var typedArg2 = default(UnityEngine.Object);
// The inequality operator gives false for two nulls; this line and the invoker below mirror the
// other inequality stubs exactly.
var typedResult = typedArg1 != typedArg2;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
invoker.Invoke(null, typedArg1, typedArg2);
invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_SpriteAsset_op_Implicit()
		{
var typedValue = default(UnityEngine.Object);
var typedResult = (bool)typedValue;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
invoker.Invoke(null, typedValue);
invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_SpriteAsset_op_Equality()
		{
var typedArg1 = default(UnityEngine.Object);
var typedArg2 = default(UnityEngine.Object);
// Equality on the null defaults is true; both operands are typed UnityEngine.Object, so the base
// class operator is the one referenced.
var typedResult = typedArg1 == typedArg2;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
invoker.Invoke(null, typedArg1, typedArg2);
invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_SpriteAsset_op_Inequality()
		{
var typedArg1 = default(UnityEngine.Object);
var typedArg2 = default(UnityEngine.Object);
var typedResult = typedArg1 != typedArg2;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
invoker.Invoke(null, typedArg1, typedArg2);
invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_StyleSheet_op_Implicit()
		{
var typedValue = default(UnityEngine.Object);
// Cast of the null default to bool gives false; the surrounding invoker lines match the other
// conversion stubs line for line.
var typedResult = (bool)typedValue;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
invoker.Invoke(null, typedValue);
invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_StyleSheet_op_Equality()
		{
var typedArg1 = default(UnityEngine.Object);
var typedArg2 = default(UnityEngine.Object);
var typedResult = typedArg1 == typedArg2;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
invoker.Invoke(null, typedArg1, typedArg2);
invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_StyleSheet_op_Inequality()
		{
var typedArg1 = default(UnityEngine.Object);
var typedArg2 = default(UnityEngine.Object);
var typedResult = typedArg1 != typedArg2;
// Same three-argument invoker as every comparison stub; nothing in this body depends on the type
// named in the method.
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
invoker.Invoke(null, typedArg1, typedArg2);
invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_SubMesh_op_Implicit()
		{
var typedValue = default(UnityEngine.Object);
var typedResult = (bool)typedValue;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
invoker.Invoke(null, typedValue);
invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_SubMesh_op_Equality()
		{
var typedArg1 = default(UnityEngine.Object);
var typedArg2 = default(UnityEngine.Object);
// Both operands null, result true, invoker shape shared with every other equality stub in this
// class.
var typedResult = typedArg1 == typedArg2;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
invoker.Invoke(null, typedArg1, typedArg2);
invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_SubMesh_op_Inequality()
		{
var typedArg1 = default(UnityEngine.Object);
var typedArg2 = default(UnityEngine.Object);
var typedResult = typedArg1 != typedArg2;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
invoker.Invoke(null, typedArg1, typedArg2);
invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_SubMeshUI_op_Implicit()
		{
var typedValue = default(UnityEngine.Object);
var typedResult = (bool)typedValue;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
invoker.Invoke(null, typedValue);
invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_SubMeshUI_op_Equality()
		{
var typedArg1 = default(UnityEngine.Object);
var typedArg2 = default(UnityEngine.Object);
var typedResult = typedArg1 == typedArg2;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
invoker.Invoke(null, typedArg1, typedArg2);
invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_SubMeshUI_op_Inequality()
		{
var typedArg1 = default(UnityEngine.Object);
var typedArg2 = default(UnityEngine.Object);
var typedResult = typedArg1 != typedArg2;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
invoker.Invoke(null, typedArg1, typedArg2);
invoker.Invoke(null);
		}
		/// <summary>
		/// The Timeline-named groups follow the same rule: the body touches only
		/// UnityEngine.Object, so no Timeline type is referenced here.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TimelinePreferences_op_Implicit()
		{
var typedValue = default(UnityEngine.Object);
var typedResult = (bool)typedValue;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
invoker.Invoke(null, typedValue);
invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void TimelinePreferences_op_Equality()
		{
var typedArg1 = default(UnityEngine.Object);
var typedArg2 = default(UnityEngine.Object);
// Equality on two nulls traces to true, exactly as in the other equality stubs.
var typedResult = typedArg1 == typedArg2;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
invoker.Invoke(null, typedArg1, typedArg2);
invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void TimelinePreferences_op_Inequality()
		{
var typedArg1 = default(UnityEngine.Object);
var typedArg2 = default(UnityEngine.Object);
var typedResult = typedArg1 != typedArg2;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
invoker.Invoke(null, typedArg1, typedArg2);
invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void TimelineProjectSettings_op_Implicit()
		{
var typedValue = default(UnityEngine.Object);
// The bool conversion on the null default gives false; the invoker references the one-parameter
// form shared by every conversion stub.
var typedResult = (bool)typedValue;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
invoker.Invoke(null, typedValue);
invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void TimelineProjectSettings_op_Equality()
		{
var typedArg1 = default(UnityEngine.Object);
var typedArg2 = default(UnityEngine.Object);
var typedResult = typedArg1 == typedArg2;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
invoker.Invoke(null, typedArg1, typedArg2);
invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void TimelineProjectSettings_op_Inequality()
		{
var typedArg1 = default(UnityEngine.Object);
var typedArg2 = default(UnityEngine.Object);
// Null compared with null by != gives false, mirroring the equality stub above it.
var typedResult = typedArg1 != typedArg2;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
invoker.Invoke(null, typedArg1, typedArg2);
invoker.Invoke(null);
		}
		/// <summary>
		/// The Visual Scripting-named groups are built the same way, so they reference the same
		/// operators and the same two invoker instantiations.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_AnimatorMessageListener_op_Implicit()
		{
var typedValue = default(UnityEngine.Object);
// Converting the null default yields false, as in every other conversion stub.
var typedResult = (bool)typedValue;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
invoker.Invoke(null, typedValue);
invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_AnimatorMessageListener_op_Equality()
		{
var typedArg1 = default(UnityEngine.Object);
var typedArg2 = default(UnityEngine.Object);
var typedResult = typedArg1 == typedArg2;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
invoker.Invoke(null, typedArg1, typedArg2);
invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_AnimatorMessageListener_op_Inequality()
		{
var typedArg1 = default(UnityEngine.Object);
var typedArg2 = default(UnityEngine.Object);
// Two null operands give false under !=; the invoker below is the three-argument comparison form.
var typedResult = typedArg1 != typedArg2;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
invoker.Invoke(null, typedArg1, typedArg2);
invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_MacroScriptableObject_op_Implicit()
		{
var typedValue = default(UnityEngine.Object);
// This group has conversion and equality stubs; the cast here traces to false for the null
// default.
var typedResult = (bool)typedValue;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
invoker.Invoke(null, typedValue);
invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_MacroScriptableObject_op_Equality()
		{
var typedArg1 = default(UnityEngine.Object);
var typedArg2 = default(UnityEngine.Object);
// null == null under Unity's operator gives true, traced the same as the first equality stub in
// the class.
var typedResult = typedArg1 == typedArg2;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
// Both Invoke overloads are referenced here as well, the typed-argument one first, then the one
// with only the leading null.
invoker.Invoke(null, typedArg1, typedArg2);
invoker.Invoke(null);
		}
	}
}
