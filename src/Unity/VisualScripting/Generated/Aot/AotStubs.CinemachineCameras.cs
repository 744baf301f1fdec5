/*
 * Defines parameterless static stubs in groups of three per name prefix. Each group references
 * UnityEngine.Object's implicit bool conversion, its == operator and its != operator. Each stub
 * uses the operator directly on null operands, then reaches the same signature through a
 * StaticFunctionInvoker closed over matching generic arguments. Unity's [Preserve] attribute stops
 * managed code stripping from removing the stubs, so the operators and the closed invoker types
 * they mention stay in an ahead-of-time build. No stub takes input, returns data or shares state
 * with another, so they can run in any order or not at all.
 */
using System.Reflection;
using UnityEngine;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Implicit-conversion stub. The name only labels it: the operand in the body is
		/// UnityEngine.Object, so the conversion referenced is the one UnityEngine.Object declares,
		/// which Unity component types inherit.
		/// </summary>
		[Preserve] public static void Cinemachine_CinemachineDollyCart_op_Implicit()
		{
			// arg0 is typed as UnityEngine.Object rather than object so that the cast below binds
			// to Unity's user-defined conversion. With a plain object, (bool) would compile as an
			// unboxing conversion and reference no operator at all.
			Object arg0 = (Object)null;
			// For a null arg0, Unity's conversion yields false. It also yields false for a
			// reference to a destroyed object, which a plain reference null check would call
			// non-null. The result goes into a local that is never read.
			bool _ = (bool)arg0;
			// The generic arguments list the parameter type and then the result type, Object then
			// bool, matching the conversion above. The invoker is built from a null MethodInfo
			// rather than a lookup of the operator. The two Invoke calls that follow go through
			// InvokerBase with a null target, as a static function has no instance. One passes a
			// one-element array, whose element is the null arg0; the other passes an empty array,
			// so both call forms are referenced.
			StaticFunctionInvoker<Object, bool> val = new StaticFunctionInvoker<Object, bool>((MethodInfo)null);
			((InvokerBase)val).Invoke((object)null, new object[1] { arg0 });
			((InvokerBase)val).Invoke((object)null, new object[0]);
		}

		/// <summary>
		/// Equality stub. It compares two UnityEngine.Object references with Unity's overloaded ==,
		/// then builds an invoker with two Object parameters and a bool result.
		/// </summary>
		[Preserve] public static void Cinemachine_CinemachineDollyCart_op_Equality()
		{
			Object arg0 = (Object)null;
			Object arg1 = (Object)null;
			// Both operands are null, so == yields true here. Unity's operator would also report a
			// destroyed object as equal to null, which ReferenceEquals would not.
			bool _ = arg0 == arg1;
			// Two parameter types precede the bool result. The first Invoke below supplies a
			// two-element array, one slot per parameter, so the array length matches the invoker's
			// arity of two.
			StaticFunctionInvoker<Object, Object, bool> val = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
			((InvokerBase)val).Invoke((object)null, new object[2] { arg0, arg1 });
			((InvokerBase)val).Invoke((object)null, new object[0]);
		}

		/// <summary>
		/// Inequality stub, with the same shape as the equality stub but referencing !=. With both
		/// operands null, it yields false, the negation of the true from the equality stub.
		/// </summary>
		[Preserve] public static void Cinemachine_CinemachineDollyCart_op_Inequality()
		{
			Object arg0 = (Object)null;
			Object arg1 = (Object)null;
			// If arg1 held a live object while arg0 stayed null, != would yield true. A destroyed
			// arg1 would instead compare equal to the null arg0 and give false.
			bool _ = arg0 != arg1;
			StaticFunctionInvoker<Object, Object, bool> val = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
			((InvokerBase)val).Invoke((object)null, new object[2] { arg0, arg1 });
			((InvokerBase)val).Invoke((object)null, new object[0]);
		}

		/// <summary>
		/// From here on, each trio repeats the first three bodies under another prefix. A change to
		/// the pattern, such as a different operand type or an extra invoke form, has to be made in
		/// every trio, or the trios stop referencing the same set of members.
		/// </summary>
		[Preserve] public static void Cinemachine_CinemachineExternalCamera_op_Implicit()
		{
			Object arg0 = (Object)null;
			// This line also pins the operand type. Declaring arg0 as a type with no bool
			// conversion would make it fail to compile rather than silently reference something
			// else.
			bool _ = (bool)arg0;
			StaticFunctionInvoker<Object, bool> val = new StaticFunctionInvoker<Object, bool>((MethodInfo)null);
			((InvokerBase)val).Invoke((object)null, new object[1] { arg0 });
			((InvokerBase)val).Invoke((object)null, new object[0]);
		}

		/// <summary>
		/// The suffixes op_Implicit, op_Equality and op_Inequality are the CLR metadata names of
		/// the conversion, == and != operators. Each suffix states which operator its stub body
		/// uses.
		/// </summary>
		[Preserve] public static void Cinemachine_CinemachineExternalCamera_op_Equality()
		{
			Object arg0 = (Object)null;
			Object arg1 = (Object)null;
			bool _ = arg0 == arg1;
			StaticFunctionInvoker<Object, Object, bool> val = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
			((InvokerBase)val).Invoke((object)null, new object[2] { arg0, arg1 });
			((InvokerBase)val).Invoke((object)null, new object[0]);
		}

		/// <summary>
		/// Each invoker is a local that goes out of scope when its stub returns. Nothing is cached
		/// in a field, so running a stub twice creates a second, independent invoker.
		/// </summary>
		[Preserve] public static void Cinemachine_CinemachineExternalCamera_op_Inequality()
		{
			Object arg0 = (Object)null;
			Object arg1 = (Object)null;
			bool _ = arg0 != arg1;
			StaticFunctionInvoker<Object, Object, bool> val = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
			((InvokerBase)val).Invoke((object)null, new object[2] { arg0, arg1 });
			((InvokerBase)val).Invoke((object)null, new object[0]);
		}

		/// <summary>
		/// A new trio needs all three methods with [Preserve]. Without the attribute, stripping may
		/// remove a stub, because its value lies only in the members it mentions, not in anything
		/// it returns.
		/// </summary>
		[Preserve] public static void Cinemachine_CinemachineFollowZoom_op_Implicit()
		{
			Object arg0 = (Object)null;
			// The direct use of the conversion comes before the invoker is created and does not
			// depend on it. The two halves reference the operator and the generic invoker type
			// independently.
			bool _ = (bool)arg0;
			StaticFunctionInvoker<Object, bool> val = new StaticFunctionInvoker<Object, bool>((MethodInfo)null);
			((InvokerBase)val).Invoke((object)null, new object[1] { arg0 });
			((InvokerBase)val).Invoke((object)null, new object[0]);
		}

		/// <summary>
		/// The first argument to Invoke is null, the static call's target. The argument array comes
		/// second, holding arg0 and arg1 in the order of the invoker's two Object type parameters.
		/// </summary>
		[Preserve] public static void Cinemachine_CinemachineFollowZoom_op_Equality()
		{
			Object arg0 = (Object)null;
			Object arg1 = (Object)null;
			bool _ = arg0 == arg1;
			StaticFunctionInvoker<Object, Object, bool> val = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
			((InvokerBase)val).Invoke((object)null, new object[2] { arg0, arg1 });
			((InvokerBase)val).Invoke((object)null, new object[0]);
		}

		/// <summary>
		/// With arg0 and arg1 both null, the direct != here gives false. The invoker half
		/// references the same signature, two Object parameters returning bool, through the
		/// three-argument generic form.
		/// </summary>
		[Preserve] public static void Cinemachine_CinemachineFollowZoom_op_Inequality()
		{
			Object arg0 = (Object)null;
			Object arg1 = (Object)null;
			bool _ = arg0 != arg1;
			StaticFunctionInvoker<Object, Object, bool> val = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
			((InvokerBase)val).Invoke((object)null, new object[2] { arg0, arg1 });
			((InvokerBase)val).Invoke((object)null, new object[0]);
		}

		/// <summary>
		/// The casts to InvokerBase make both Invoke calls bind to the base type's method. That
		/// method takes the target and an object array, so the arguments stay untyped and are boxed
		/// into the array.
		/// </summary>
		[Preserve] public static void Cinemachine_CinemachineFreeLook_op_Implicit()
		{
			Object arg0 = (Object)null;
			bool _ = (bool)arg0;
			// Only the count of generic arguments separates this invoker type from the one in the
			// equality stub: two type arguments here and three there. Each distinct closed type is
			// referenced by its own line.
			StaticFunctionInvoker<Object, bool> val = new StaticFunctionInvoker<Object, bool>((MethodInfo)null);
			((InvokerBase)val).Invoke((object)null, new object[1] { arg0 });
			((InvokerBase)val).Invoke((object)null, new object[0]);
		}

		/// <summary>
		/// The second Invoke passes an empty array even though the invoker has two parameters. The
		/// array length therefore does not have to match the arity at the call site; that call form
		/// is referenced alongside the full one.
		/// </summary>
		[Preserve] public static void Cinemachine_CinemachineFreeLook_op_Equality()
		{
			Object arg0 = (Object)null;
			Object arg1 = (Object)null;
			bool _ = arg0 == arg1;
			StaticFunctionInvoker<Object, Object, bool> val = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
			((InvokerBase)val).Invoke((object)null, new object[2] { arg0, arg1 });
			((InvokerBase)val).Invoke((object)null, new object[0]);
		}

		[Preserve] public static void Cinemachine_CinemachineFreeLook_op_Inequality()
		{
			Object arg0 = (Object)null;
			Object arg1 = (Object)null;
			bool _ = arg0 != arg1;
			StaticFunctionInvoker<Object, Object, bool> val = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
			((InvokerBase)val).Invoke((object)null, new object[2] { arg0, arg1 });
			((InvokerBase)val).Invoke((object)null, new object[0]);
		}

		/// <summary>
		/// The trio layout repeats: conversion, then equality, then inequality. Keeping that order
		/// in a new trio makes it easier to see that none of the three has been left out.
		/// </summary>
		[Preserve] public static void Cinemachine_CinemachineMixingCamera_op_Implicit()
		{
			Object arg0 = (Object)null;
			bool _ = (bool)arg0;
			// The closed type StaticFunctionInvoker<Object, bool> is the same in every conversion
			// stub. Each one references it again rather than sharing a single instance.
			StaticFunctionInvoker<Object, bool> val = new StaticFunctionInvoker<Object, bool>((MethodInfo)null);
			((InvokerBase)val).Invoke((object)null, new object[1] { arg0 });
			((InvokerBase)val).Invoke((object)null, new object[0]);
		}

		[Preserve] public static void Cinemachine_CinemachineMixingCamera_op_Equality()
		{
			Object arg0 = (Object)null;
			Object arg1 = (Object)null;
			bool _ = arg0 == arg1;
			StaticFunctionInvoker<Object, Object, bool> val = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
			((InvokerBase)val).Invoke((object)null, new object[2] { arg0, arg1 });
			((InvokerBase)val).Invoke((object)null, new object[0]);
		}

		[Preserve] public static void Cinemachine_CinemachineMixingCamera_op_Inequality()
		{
			Object arg0 = (Object)null;
			Object arg1 = (Object)null;
			bool _ = arg0 != arg1;
			StaticFunctionInvoker<Object, Object, bool> val = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
			((InvokerBase)val).Invoke((object)null, new object[2] { arg0, arg1 });
			((InvokerBase)val).Invoke((object)null, new object[0]);
		}

		/// <summary>
		/// The body matches the first conversion stub: a null Object cast to bool gives false, then
		/// a one-parameter invoker is invoked once with arg0 and once with no arguments.
		/// </summary>
		[Preserve] public static void Cinemachine_CinemachinePath_op_Implicit()
		{
			Object arg0 = (Object)null;
			bool _ = (bool)arg0;
			StaticFunctionInvoker<Object, bool> val = new StaticFunctionInvoker<Object, bool>((MethodInfo)null);
			((InvokerBase)val).Invoke((object)null, new object[1] { arg0 });
			((InvokerBase)val).Invoke((object)null, new object[0]);
		}

		[Preserve] public static void Cinemachine_CinemachinePath_op_Equality()
		{
			Object arg0 = (Object)null;
			Object arg1 = (Object)null;
			// Null on both sides makes this == true, the same outcome as every other equality
			// stub, since no stub varies its operands.
			bool _ = arg0 == arg1;
			StaticFunctionInvoker<Object, Object, bool> val = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
			((InvokerBase)val).Invoke((object)null, new object[2] { arg0, arg1 });
			((InvokerBase)val).Invoke((object)null, new object[0]);
		}

		[Preserve] public static void Cinemachine_CinemachinePath_op_Inequality()
		{
			Object arg0 = (Object)null;
			Object arg1 = (Object)null;
			bool _ = arg0 != arg1;
			StaticFunctionInvoker<Object, Object, bool> val = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
			((InvokerBase)val).Invoke((object)null, new object[2] { arg0, arg1 });
			((InvokerBase)val).Invoke((object)null, new object[0]);
		}

		/// <summary>
		/// A stub runs start to finish without branching, so its path is fixed: evaluate the
		/// operator, create the invoker, invoke with arguments, invoke without.
		/// </summary>
		[Preserve] public static void Cinemachine_CinemachinePipeline_op_Implicit()
		{
			Object arg0 = (Object)null;
			bool _ = (bool)arg0;
			StaticFunctionInvoker<Object, bool> val = new StaticFunctionInvoker<Object, bool>((MethodInfo)null);
			((InvokerBase)val).Invoke((object)null, new object[1] { arg0 });
			((InvokerBase)val).Invoke((object)null, new object[0]);
		}

		[Preserve] public static void Cinemachine_CinemachinePipeline_op_Equality()
		{
			Object arg0 = (Object)null;
			Object arg1 = (Object)null;
			bool _ = arg0 == arg1;
			StaticFunctionInvoker<Object, Object, bool> val = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
			((InvokerBase)val).Invoke((object)null, new object[2] { arg0, arg1 });
			((InvokerBase)val).Invoke((object)null, new object[0]);
		}

		[Preserve] public static void Cinemachine_CinemachinePipeline_op_Inequality()
		{
			Object arg0 = (Object)null;
			Object arg1 = (Object)null;
			bool _ = arg0 != arg1;
			StaticFunctionInvoker<Object, Object, bool> val = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
			((InvokerBase)val).Invoke((object)null, new object[2] { arg0, arg1 });
			((InvokerBase)val).Invoke((object)null, new object[0]);
		}

		/// <summary>
		/// Every operand in this trio is UnityEngine.Object, not a narrower type. Changing one to a
		/// derived type would still bind to the inherited operators, as long as that type declares
		/// none of its own.
		/// </summary>
		[Preserve] public static void Cinemachine_CinemachinePixelPerfect_op_Implicit()
		{
			Object arg0 = (Object)null;
			bool _ = (bool)arg0;
			StaticFunctionInvoker<Object, bool> val = new StaticFunctionInvoker<Object, bool>((MethodInfo)null);
			((InvokerBase)val).Invoke((object)null, new object[1] { arg0 });
			((InvokerBase)val).Invoke((object)null, new object[0]);
		}

		[Preserve] public static void Cinemachine_CinemachinePixelPerfect_op_Equality()
		{
			Object arg0 = (Object)null;
			Object arg1 = (Object)null;
			bool _ = arg0 == arg1;
			StaticFunctionInvoker<Object, Object, bool> val = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
			((InvokerBase)val).Invoke((object)null, new object[2] { arg0, arg1 });
			((InvokerBase)val).Invoke((object)null, new object[0]);
		}

		[Preserve] public static void Cinemachine_CinemachinePixelPerfect_op_Inequality()
		{
			Object arg0 = (Object)null;
			Object arg1 = (Object)null;
			bool _ = arg0 != arg1;
			StaticFunctionInvoker<Object, Object, bool> val = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
			((InvokerBase)val).Invoke((object)null, new object[2] { arg0, arg1 });
			((InvokerBase)val).Invoke((object)null, new object[0]);
		}

		/// <summary>
		/// The explicit casts such as (Object)null and (MethodInfo)null give each null a static
		/// type. They pick the Object-typed variables and the MethodInfo constructor parameter
		/// without relying on inference.
		/// </summary>
		[Preserve] public static void Cinemachine_CinemachineSmoothPath_op_Implicit()
		{
			Object arg0 = (Object)null;
			bool _ = (bool)arg0;
			StaticFunctionInvoker<Object, bool> val = new StaticFunctionInvoker<Object, bool>((MethodInfo)null);
			((InvokerBase)val).Invoke((object)null, new object[1] { arg0 });
			((InvokerBase)val).Invoke((object)null, new object[0]);
		}

		[Preserve] public static void Cinemachine_CinemachineSmoothPath_op_Equality()
		{
			Object arg0 = (Object)null;
			Object arg1 = (Object)null;
			bool _ = arg0 == arg1;
			StaticFunctionInvoker<Object, Object, bool> val = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
			((InvokerBase)val).Invoke((object)null, new object[2] { arg0, arg1 });
			((InvokerBase)val).Invoke((object)null, new object[0]);
		}

		[Preserve] public static void Cinemachine_CinemachineSmoothPath_op_Inequality()
		{
			Object arg0 = (Object)null;
			Object arg1 = (Object)null;
			bool _ = arg0 != arg1;
			StaticFunctionInvoker<Object, Object, bool> val = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
			((InvokerBase)val).Invoke((object)null, new object[2] { arg0, arg1 });
			((InvokerBase)val).Invoke((object)null, new object[0]);
		}

		/// <summary>
		/// The conversion stub's result is assigned to a bool local and dropped. Removing that line
		/// would leave the operator referenced only through the invoker's type arguments, not as a
		/// direct call.
		/// </summary>
		[Preserve] public static void Cinemachine_CinemachineStateDrivenCamera_op_Implicit()
		{
			Object arg0 = (Object)null;
			bool _ = (bool)arg0;
			StaticFunctionInvoker<Object, bool> val = new StaticFunctionInvoker<Object, bool>((MethodInfo)null);
			((InvokerBase)val).Invoke((object)null, new object[1] { arg0 });
			((InvokerBase)val).Invoke((object)null, new object[0]);
		}

		[Preserve] public static void Cinemachine_CinemachineStateDrivenCamera_op_Equality()
		{
			Object arg0 = (Object)null;
			Object arg1 = (Object)null;
			bool _ = arg0 == arg1;
			StaticFunctionInvoker<Object, Object, bool> val = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
			((InvokerBase)val).Invoke((object)null, new object[2] { arg0, arg1 });
			((InvokerBase)val).Invoke((object)null, new object[0]);
		}

		[Preserve] public static void Cinemachine_CinemachineStateDrivenCamera_op_Inequality()
		{
			Object arg0 = (Object)null;
			Object arg1 = (Object)null;
			bool _ = arg0 != arg1;
			StaticFunctionInvoker<Object, Object, bool> val = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
			((InvokerBase)val).Invoke((object)null, new object[2] { arg0, arg1 });
			((InvokerBase)val).Invoke((object)null, new object[0]);
		}

		/// <summary>
		/// The one-element array new object[1] { arg0 } still has length one even though its only
		/// element is null. Its size follows the invoker's single parameter, not the value passed.
		/// </summary>
		[Preserve] public static void Cinemachine_CinemachineStoryboard_op_Implicit()
		{
			Object arg0 = (Object)null;
			bool _ = (bool)arg0;
			StaticFunctionInvoker<Object, bool> val = new StaticFunctionInvoker<Object, bool>((MethodInfo)null);
			((InvokerBase)val).Invoke((object)null, new object[1] { arg0 });
			((InvokerBase)val).Invoke((object)null, new object[0]);
		}

		[Preserve] public static void Cinemachine_CinemachineStoryboard_op_Equality()
		{
			Object arg0 = (Object)null;
			Object arg1 = (Object)null;
			bool _ = arg0 == arg1;
			StaticFunctionInvoker<Object, Object, bool> val = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
			((InvokerBase)val).Invoke((object)null, new object[2] { arg0, arg1 });
			((InvokerBase)val).Invoke((object)null, new object[0]);
		}

		[Preserve] public static void Cinemachine_CinemachineStoryboard_op_Inequality()
		{
			Object arg0 = (Object)null;
			Object arg1 = (Object)null;
			bool _ = arg0 != arg1;
			StaticFunctionInvoker<Object, Object, bool> val = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
			((InvokerBase)val).Invoke((object)null, new object[2] { arg0, arg1 });
			((InvokerBase)val).Invoke((object)null, new object[0]);
		}

		/// <summary>
		/// Equality with two null operands gives true here as well. The invoker created afterwards
		/// is never compared or read after its two Invoke calls.
		/// </summary>
		[Preserve] public static void Cinemachine_CinemachineTargetGroup_op_Implicit()
		{
			Object arg0 = (Object)null;
			bool _ = (bool)arg0;
			StaticFunctionInvoker<Object, bool> val = new StaticFunctionInvoker<Object, bool>((MethodInfo)null);
			((InvokerBase)val).Invoke((object)null, new object[1] { arg0 });
			((InvokerBase)val).Invoke((object)null, new object[0]);
		}

		[Preserve] public static void Cinemachine_CinemachineTargetGroup_op_Equality()
		{
			Object arg0 = (Object)null;
			Object arg1 = (Object)null;
			bool _ = arg0 == arg1;
			StaticFunctionInvoker<Object, Object, bool> val = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
			((InvokerBase)val).Invoke((object)null, new object[2] { arg0, arg1 });
			((InvokerBase)val).Invoke((object)null, new object[0]);
		}

		[Preserve] public static void Cinemachine_CinemachineTargetGroup_op_Inequality()
		{
			Object arg0 = (Object)null;
			Object arg1 = (Object)null;
			bool _ = arg0 != arg1;
			StaticFunctionInvoker<Object, Object, bool> val = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
			((InvokerBase)val).Invoke((object)null, new object[2] { arg0, arg1 });
			((InvokerBase)val).Invoke((object)null, new object[0]);
		}

		/// <summary>
		/// This conversion stub has the same effect as the others in the document: false from the
		/// direct cast of null, then the two invoke forms on an Object-to-bool invoker.
		/// </summary>
		[Preserve] public static void Cinemachine_CinemachineVirtualCamera_op_Implicit()
		{
			Object arg0 = (Object)null;
			bool _ = (bool)arg0;
			StaticFunctionInvoker<Object, bool> val = new StaticFunctionInvoker<Object, bool>((MethodInfo)null);
			((InvokerBase)val).Invoke((object)null, new object[1] { arg0 });
			((InvokerBase)val).Invoke((object)null, new object[0]);
		}

		[Preserve] public static void Cinemachine_CinemachineVirtualCamera_op_Equality()
		{
			Object arg0 = (Object)null;
			Object arg1 = (Object)null;
			bool _ = arg0 == arg1;
			StaticFunctionInvoker<Object, Object, bool> val = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
			((InvokerBase)val).Invoke((object)null, new object[2] { arg0, arg1 });
			((InvokerBase)val).Invoke((object)null, new object[0]);
		}

		[Preserve] public static void Cinemachine_CinemachineVirtualCamera_op_Inequality()
		{
			Object arg0 = (Object)null;
			Object arg1 = (Object)null;
			bool _ = arg0 != arg1;
			StaticFunctionInvoker<Object, Object, bool> val = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
			((InvokerBase)val).Invoke((object)null, new object[2] { arg0, arg1 });
			((InvokerBase)val).Invoke((object)null, new object[0]);
		}

		/// <summary>
		/// An identifier may contain digits after its first character, so a prefix with a digit in
		/// the middle compiles as written.
		/// </summary>
		[Preserve] public static void Cinemachine_Cinemachine3rdPersonFollow_op_Implicit()
		{
			Object arg0 = (Object)null;
			bool _ = (bool)arg0;
			StaticFunctionInvoker<Object, bool> val = new StaticFunctionInvoker<Object, bool>((MethodInfo)null);
			((InvokerBase)val).Invoke((object)null, new object[1] { arg0 });
			((InvokerBase)val).Invoke((object)null, new object[0]);
		}

		[Preserve] public static void Cinemachine_Cinemachine3rdPersonFollow_op_Equality()
		{
			Object arg0 = (Object)null;
			Object arg1 = (Object)null;
			bool _ = arg0 == arg1;
			StaticFunctionInvoker<Object, Object, bool> val = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
			((InvokerBase)val).Invoke((object)null, new object[2] { arg0, arg1 });
			((InvokerBase)val).Invoke((object)null, new object[0]);
		}

		[Preserve] public static void Cinemachine_Cinemachine3rdPersonFollow_op_Inequality()
		{
			Object arg0 = (Object)null;
			Object arg1 = (Object)null;
			bool _ = arg0 != arg1;
			StaticFunctionInvoker<Object, Object, bool> val = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
			((InvokerBase)val).Invoke((object)null, new object[2] { arg0, arg1 });
			((InvokerBase)val).Invoke((object)null, new object[0]);
		}

		/// <summary>
		/// The trio for this prefix follows the same three-step body. A direct Unity operator on
		/// nulls, one invoker construction and two invoke calls make up each method.
		/// </summary>
		[Preserve] public static void Cinemachine_CinemachineBasicMultiChannelPerlin_op_Implicit()
		{
			Object arg0 = (Object)null;
			bool _ = (bool)arg0;
			StaticFunctionInvoker<Object, bool> val = new StaticFunctionInvoker<Object, bool>((MethodInfo)null);
			((InvokerBase)val).Invoke((object)null, new object[1] { arg0 });
			((InvokerBase)val).Invoke((object)null, new object[0]);
		}

		[Preserve] public static void Cinemachine_CinemachineBasicMultiChannelPerlin_op_Equality()
		{
			Object arg0 = (Object)null;
			Object arg1 = (Object)null;
			bool _ = arg0 == arg1;
			StaticFunctionInvoker<Object, Object, bool> val = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
			((InvokerBase)val).Invoke((object)null, new object[2] { arg0, arg1 });
			((InvokerBase)val).Invoke((object)null, new object[0]);
		}

		[Preserve] public static void Cinemachine_CinemachineBasicMultiChannelPerlin_op_Inequality()
		{
			Object arg0 = (Object)null;
			Object arg1 = (Object)null;
			bool _ = arg0 != arg1;
			StaticFunctionInvoker<Object, Object, bool> val = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
			((InvokerBase)val).Invoke((object)null, new object[2] { arg0, arg1 });
			((InvokerBase)val).Invoke((object)null, new object[0]);
		}

		/// <summary>
		/// Stubs are public and static with no parameters, so any caller could run them. Each run
		/// allocates an invoker and two arrays and leaves no state behind.
		/// </summary>
		[Preserve] public static void Cinemachine_CinemachineComposer_op_Implicit()
		{
			Object arg0 = (Object)null;
			bool _ = (bool)arg0;
			StaticFunctionInvoker<Object, bool> val = new StaticFunctionInvoker<Object, bool>((MethodInfo)null);
			((InvokerBase)val).Invoke((object)null, new object[1] { arg0 });
			((InvokerBase)val).Invoke((object)null, new object[0]);
		}

		[Preserve] public static void Cinemachine_CinemachineComposer_op_Equality()
		{
			Object arg0 = (Object)null;
			Object arg1 = (Object)null;
			bool _ = arg0 == arg1;
			StaticFunctionInvoker<Object, Object, bool> val = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
			((InvokerBase)val).Invoke((object)null, new object[2] { arg0, arg1 });
			((InvokerBase)val).Invoke((object)null, new object[0]);
		}

		[Preserve] public static void Cinemachine_CinemachineComposer_op_Inequality()
		{
			Object arg0 = (Object)null;
			Object arg1 = (Object)null;
			bool _ = arg0 != arg1;
			StaticFunctionInvoker<Object, Object, bool> val = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
			((InvokerBase)val).Invoke((object)null, new object[2] { arg0, arg1 });
			((InvokerBase)val).Invoke((object)null, new object[0]);
		}

		/// <summary>
		/// The inequality stub below returns no value. Its != result, false for two nulls, is held
		/// only in a local that is discarded on return.
		/// </summary>
		[Preserve] public static void Cinemachine_CinemachineHardLockToTarget_op_Implicit()
		{
			Object arg0 = (Object)null;
			bool _ = (bool)arg0;
			StaticFunctionInvoker<Object, bool> val = new StaticFunctionInvoker<Object, bool>((MethodInfo)null);
			((InvokerBase)val).Invoke((object)null, new object[1] { arg0 });
			((InvokerBase)val).Invoke((object)null, new object[0]);
		}

		[Preserve] public static void Cinemachine_CinemachineHardLockToTarget_op_Equality()
		{
			Object arg0 = (Object)null;
			Object arg1 = (Object)null;
			bool _ = arg0 == arg1;
			StaticFunctionInvoker<Object, Object, bool> val = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
			((InvokerBase)val).Invoke((object)null, new object[2] { arg0, arg1 });
			((InvokerBase)val).Invoke((object)null, new object[0]);
		}

		[Preserve] public static void Cinemachine_CinemachineHardLockToTarget_op_Inequality()
		{
			Object arg0 = (Object)null;
			Object arg1 = (Object)null;
			bool _ = arg0 != arg1;
			StaticFunctionInvoker<Object, Object, bool> val = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
			((InvokerBase)val).Invoke((object)null, new object[2] { arg0, arg1 });
			((InvokerBase)val).Invoke((object)null, new object[0]);
		}

		/// <summary>
		/// For a new prefix, copy the whole trio, including the three generic shapes: Object to
		/// bool, and Object, Object to bool twice. The == and != stubs share the second shape.
		/// </summary>
		[Preserve] public static void Cinemachine_CinemachineFramingTransposer_op_Implicit()
		{
			Object arg0 = (Object)null;
			bool _ = (bool)arg0;
			StaticFunctionInvoker<Object, bool> val = new StaticFunctionInvoker<Object, bool>((MethodInfo)null);
			((InvokerBase)val).Invoke((object)null, new object[1] { arg0 });
			((InvokerBase)val).Invoke((object)null, new object[0]);
		}

		[Preserve] public static void Cinemachine_CinemachineFramingTransposer_op_Equality()
		{
			Object arg0 = (Object)null;
			Object arg1 = (Object)null;
			bool _ = arg0 == arg1;
			StaticFunctionInvoker<Object, Object, bool> val = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
			((InvokerBase)val).Invoke((object)null, new object[2] { arg0, arg1 });
			((InvokerBase)val).Invoke((object)null, new object[0]);
		}

		[Preserve] public static void Cinemachine_CinemachineFramingTransposer_op_Inequality()
		{
			Object arg0 = (Object)null;
			Object arg1 = (Object)null;
			bool _ = arg0 != arg1;
			StaticFunctionInvoker<Object, Object, bool> val = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
			((InvokerBase)val).Invoke((object)null, new object[2] { arg0, arg1 });
			((InvokerBase)val).Invoke((object)null, new object[0]);
		}

		/// <summary>
		/// This conversion stub opens the closing trio. Its cast of a null Object gives false, as
		/// in every other conversion stub here.
		/// </summary>
		[Preserve] public static void Cinemachine_CinemachineGroupComposer_op_Implicit()
		{
			Object arg0 = (Object)null;
			bool _ = (bool)arg0;
			StaticFunctionInvoker<Object, bool> val = new StaticFunctionInvoker<Object, bool>((MethodInfo)null);
			((InvokerBase)val).Invoke((object)null, new object[1] { arg0 });
			((InvokerBase)val).Invoke((object)null, new object[0]);
		}

		[Preserve] public static void Cinemachine_CinemachineGroupComposer_op_Equality()
		{
			Object arg0 = (Object)null;
			Object arg1 = (Object)null;
			bool _ = arg0 == arg1;
			StaticFunctionInvoker<Object, Object, bool> val = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
			((InvokerBase)val).Invoke((object)null, new object[2] { arg0, arg1 });
			((InvokerBase)val).Invoke((object)null, new object[0]);
		}

		/// <summary>
		/// The final stub completes the last trio with !=, returning false for its two null
		/// operands before the invoker is built and invoked with two arguments and then none.
		/// </summary>
		[Preserve] public static void Cinemachine_CinemachineGroupComposer_op_Inequality()
		{
			Object arg0 = (Object)null;
			Object arg1 = (Object)null;
			// This is the last direct operator use in the class. After it, only the invoker half
			// of the stub remains.
			bool _ = arg0 != arg1;
			StaticFunctionInvoker<Object, Object, bool> val = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
			((InvokerBase)val).Invoke((object)null, new object[2] { arg0, arg1 });
			((InvokerBase)val).Invoke((object)null, new object[0]);
		}
	}
}
