/*
 * Marks parameterless static stubs with Preserve so Unity's code stripping keeps them, and through
 * their bodies keeps the UnityEngine.Object operators and StaticFunctionInvoker instantiations
 * they refer to. Each stub declares null UnityEngine.Object locals and applies one operator to
 * them: equality, inequality or the implicit conversion to bool. It then constructs a
 * StaticFunctionInvoker closed over the matching parameter and return types and calls Invoke on it
 * twice. No stub reads or writes shared state, so they need no call order, and the partial
 * declaration merges these members with any other declaration of AotStubs. Every operand is typed
 * as UnityEngine.Object, so the operator that binds is the one UnityEngine.Object declares,
 * whatever type a stub's name mentions.
 */
using System;
using System.Reflection;
using Unity.VisualScripting;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {

		/// <summary>
		/// Preserve tells Unity's managed code stripping to keep this method, and with it every
		/// operator and generic type instantiation its body refers to. The method name ends in
		/// op_Inequality, the metadata name C# gives the != operator.
		/// </summary>
		[Preserve]
	    public static void Unity_VisualScripting_MacroScriptableObject_op_Inequality()
        {
		    // default of a reference type is null, so both operands start as null references; only
		    // their declared type, UnityEngine.Object, matters to what the lines below bind to.
		    UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// Binds to UnityEngine.Object's != operator, since operator overloads resolve on the
			// declared operand types. Traced with both operands null, Unity's operator treats them
			// as equal, so result1 is false.
			var result1 = arg0 != arg1;
			// The type arguments list the two parameter types first and the System.Boolean return
			// type last, mirroring the operator's signature. The constructor receives a null
			// MethodInfo.
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default (System.Reflection.MethodInfo));
			// A null object comes first, then the two operands in the order the type arguments
			// declare them.
			invoker0.Invoke(default(object), arg0, arg1);
			// The second call passes only the object argument and no operands, so the preserved
			// body contains both call shapes on the same invoker instance.
			invoker0.Invoke(default(object));
        }
		
		/// <summary>
		/// Conversion stub: same layout as the comparison stubs but with a single operand, since
		/// op_Implicit is the metadata name of a one-parameter conversion operator, here to bool.
		/// </summary>
		[Preserve]
	    public static void UnityEngine_UI_Button_op_Implicit()
        {
		    UnityEngine.Object arg0 = default(UnityEngine.Object);
			// The cast runs UnityEngine.Object's implicit conversion to bool, which Unity
			// evaluates like a != null test; for the null arg0 it gives false.
			var result1 = (System.Boolean)arg0;
			// Closed over one UnityEngine.Object parameter and a System.Boolean result, matching
			// the conversion's signature, so the first Invoke below carries one operand after the
			// leading object.
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default (System.Reflection.MethodInfo));
			invoker0.Invoke(default(object), arg0);
			invoker0.Invoke(default(object));
        }
		
		[Preserve]
	    public static void UnityEngine_UI_Button_op_Equality()
        {
		    UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// == here is UnityEngine.Object's operator; two null references compare equal, so
			// result1 traces to true. With one side null and the other a live object it would be
			// false.
			var result1 = arg0 == arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default (System.Reflection.MethodInfo));
			invoker0.Invoke(default(object), arg0, arg1);
			invoker0.Invoke(default(object));
        }
		
		/// <summary>
		/// Identical body to the MacroScriptableObject stub: the operand types, not the method
		/// name, decide which operator and which invoker instantiation the stub refers to.
		/// </summary>
		[Preserve]
	    public static void UnityEngine_UI_Button_op_Inequality()
        {
		    UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// Unity's overloaded != also treats a destroyed object as null, so the result depends
			// on object lifetime as well as reference identity; here both are null, giving false.
			var result1 = arg0 != arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default (System.Reflection.MethodInfo));
			invoker0.Invoke(default(object), arg0, arg1);
			invoker0.Invoke(default(object));
        }

		/// <summary>
		/// Each stub is public, static, parameterless and returns void, so it can be reached
		/// without an instance and hands nothing back; the bool values it computes stay local.
		/// </summary>
		[Preserve]
	    public static void UnityEngine_UI_Dropdown_op_Implicit()
        {
		    UnityEngine.Object arg0 = default(UnityEngine.Object);
			// The cast goes through the base conversion; arg0 never holds a Dropdown, so no
			// Dropdown member is reached.
			var result1 = (System.Boolean)arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default (System.Reflection.MethodInfo));
			invoker0.Invoke(default(object), arg0);
			invoker0.Invoke(default(object));
        }
		
		[Preserve]
	    public static void UnityEngine_UI_Dropdown_op_Equality()
        {
		    UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// result1 is typed bool by var inference from the operator's return type; that same
			// type is the third type argument on the next line.
			var result1 = arg0 == arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default (System.Reflection.MethodInfo));
			invoker0.Invoke(default(object), arg0, arg1);
			invoker0.Invoke(default(object));
        }
		
		/// <summary>
		/// Inequality stubs differ from equality stubs only in the operator token; the invoker
		/// instantiation is the same two-parameter, bool-returning one.
		/// </summary>
		[Preserve]
	    public static void UnityEngine_UI_Dropdown_op_Inequality()
        {
		    UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result1 = arg0 != arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default (System.Reflection.MethodInfo));
			invoker0.Invoke(default(object), arg0, arg1);
			invoker0.Invoke(default(object));
        }

		/// <summary>
		/// Adding a stub for another type means copying one of these blocks and keeping Preserve on
		/// it, since without the attribute stripping may remove the method and what it references.
		/// </summary>
		[Preserve]
	    public static void UnityEngine_UI_GraphicRaycaster_op_Implicit()
        {
		    UnityEngine.Object arg0 = default(UnityEngine.Object);
			var result1 = (System.Boolean)arg0;
			// Each invoker is a local that goes out of scope when the stub returns, so calling a
			// stub leaves no state on the class.
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default (System.Reflection.MethodInfo));
			invoker0.Invoke(default(object), arg0);
			invoker0.Invoke(default(object));
        }
		
		[Preserve]
	    public static void UnityEngine_UI_GraphicRaycaster_op_Equality()
        {
		    UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result1 = arg0 == arg1;
			// Two-operand instantiation shared in form by every equality and inequality stub; each
			// stub builds its own instance rather than reusing one.
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default (System.Reflection.MethodInfo));
			invoker0.Invoke(default(object), arg0, arg1);
			invoker0.Invoke(default(object));
        }
		
		[Preserve]
	    public static void UnityEngine_UI_GraphicRaycaster_op_Inequality()
        {
		    UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// For two distinct live objects != yields true; for the same object on both sides, or
			// two nulls as here, it yields false.
			var result1 = arg0 != arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default (System.Reflection.MethodInfo));
			invoker0.Invoke(default(object), arg0, arg1);
			invoker0.Invoke(default(object));
        }

		[Preserve]
	    public static void UnityEngine_UI_Image_op_Implicit()
        {
		    UnityEngine.Object arg0 = default(UnityEngine.Object);
			// A destroyed object converts to false just like a null reference, because the
			// conversion consults Unity's own existence check rather than only the reference.
			var result1 = (System.Boolean)arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default (System.Reflection.MethodInfo));
			invoker0.Invoke(default(object), arg0);
			invoker0.Invoke(default(object));
        }
		
		[Preserve]
	    public static void UnityEngine_UI_Image_op_Equality()
        {
		    UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// Equality on UnityEngine.Object compares object identity through Unity's operator,
			// not field values, so two distinct objects with identical settings still compare
			// unequal.
			var result1 = arg0 == arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default (System.Reflection.MethodInfo));
			invoker0.Invoke(default(object), arg0, arg1);
			invoker0.Invoke(default(object));
        }
		
		[Preserve]
	    public static void UnityEngine_UI_Image_op_Inequality()
        {
		    UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result1 = arg0 != arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default (System.Reflection.MethodInfo));
			invoker0.Invoke(default(object), arg0, arg1);
			invoker0.Invoke(default(object));
        }

		[Preserve]
	    public static void UnityEngine_UI_InputField_op_Implicit()
        {
		    UnityEngine.Object arg0 = default(UnityEngine.Object);
			var result1 = (System.Boolean)arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default (System.Reflection.MethodInfo));
			invoker0.Invoke(default(object), arg0);
			invoker0.Invoke(default(object));
        }
		
		[Preserve]
	    public static void UnityEngine_UI_InputField_op_Equality()
        {
		    UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// Trace: arg0 and arg1 are both null, Unity's == returns true, and result1 holds true;
			// no exception arises because the operator handles null operands itself.
			var result1 = arg0 == arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default (System.Reflection.MethodInfo));
			invoker0.Invoke(default(object), arg0, arg1);
			invoker0.Invoke(default(object));
        }
		
		[Preserve]
	    public static void UnityEngine_UI_InputField_op_Inequality()
        {
		    UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result1 = arg0 != arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default (System.Reflection.MethodInfo));
			invoker0.Invoke(default(object), arg0, arg1);
			invoker0.Invoke(default(object));
        }

		[Preserve]
	    public static void UnityEngine_UI_AspectRatioFitter_op_Implicit()
        {
		    UnityEngine.Object arg0 = default(UnityEngine.Object);
			// The conversion takes arg0 alone, so the first Invoke below passes one operand where
			// the comparison stubs pass two.
			var result1 = (System.Boolean)arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default (System.Reflection.MethodInfo));
			invoker0.Invoke(default(object), arg0);
			invoker0.Invoke(default(object));
        }
		
		[Preserve]
	    public static void UnityEngine_UI_AspectRatioFitter_op_Equality()
        {
		    UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result1 = arg0 == arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default (System.Reflection.MethodInfo));
			invoker0.Invoke(default(object), arg0, arg1);
			invoker0.Invoke(default(object));
        }
		
		[Preserve]
	    public static void UnityEngine_UI_AspectRatioFitter_op_Inequality()
        {
		    UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result1 = arg0 != arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default (System.Reflection.MethodInfo));
			invoker0.Invoke(default(object), arg0, arg1);
			invoker0.Invoke(default(object));
        }

		[Preserve]
	    public static void UnityEngine_UI_CanvasScaler_op_Implicit()
        {
		    UnityEngine.Object arg0 = default(UnityEngine.Object);
			// Neither Invoke call depends on the operator line, so the operator reference and the
			// invoker references stand independently of each other within the body.
			var result1 = (System.Boolean)arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default (System.Reflection.MethodInfo));
			invoker0.Invoke(default(object), arg0);
			invoker0.Invoke(default(object));
        }
		
		[Preserve]
	    public static void UnityEngine_UI_CanvasScaler_op_Equality()
        {
		    UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// Plain reference equality would also call two nulls equal; Unity's operator agrees
			// here but differs once an operand is a destroyed object.
			var result1 = arg0 == arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default (System.Reflection.MethodInfo));
			invoker0.Invoke(default(object), arg0, arg1);
			invoker0.Invoke(default(object));
        }
		
		[Preserve]
	    public static void UnityEngine_UI_CanvasScaler_op_Inequality()
        {
		    UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result1 = arg0 != arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default (System.Reflection.MethodInfo));
			invoker0.Invoke(default(object), arg0, arg1);
			invoker0.Invoke(default(object));
        }

		/// <summary>
		/// The ContentSizeFitter stubs, like those for the other UI types from Button through
		/// Selectable, cover conversion, equality and inequality in that order, one operator per
		/// method.
		/// </summary>
		[Preserve]
	    public static void UnityEngine_UI_ContentSizeFitter_op_Implicit()
        {
		    UnityEngine.Object arg0 = default(UnityEngine.Object);
			var result1 = (System.Boolean)arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default (System.Reflection.MethodInfo));
			invoker0.Invoke(default(object), arg0);
			invoker0.Invoke(default(object));
        }
		
		[Preserve]
	    public static void UnityEngine_UI_ContentSizeFitter_op_Equality()
        {
		    UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result1 = arg0 == arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default (System.Reflection.MethodInfo));
			invoker0.Invoke(default(object), arg0, arg1);
			invoker0.Invoke(default(object));
        }
		
		[Preserve]
	    public static void UnityEngine_UI_ContentSizeFitter_op_Inequality()
        {
		    UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result1 = arg0 != arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default (System.Reflection.MethodInfo));
			invoker0.Invoke(default(object), arg0, arg1);
			invoker0.Invoke(default(object));
        }

		/// <summary>
		/// Removing the operator expression from a stub would drop its operator reference while
		/// leaving the invoker instantiation in place, and the reverse holds for the invoker lines.
		/// </summary>
		[Preserve]
	    public static void UnityEngine_UI_GridLayoutGroup_op_Implicit()
        {
		    UnityEngine.Object arg0 = default(UnityEngine.Object);
			var result1 = (System.Boolean)arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default (System.Reflection.MethodInfo));
			invoker0.Invoke(default(object), arg0);
			invoker0.Invoke(default(object));
        }
		
		[Preserve]
	    public static void UnityEngine_UI_GridLayoutGroup_op_Equality()
        {
		    UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result1 = arg0 == arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default (System.Reflection.MethodInfo));
			invoker0.Invoke(default(object), arg0, arg1);
			invoker0.Invoke(default(object));
        }
		
		[Preserve]
	    public static void UnityEngine_UI_GridLayoutGroup_op_Inequality()
        {
		    UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result1 = arg0 != arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default (System.Reflection.MethodInfo));
			invoker0.Invoke(default(object), arg0, arg1);
			invoker0.Invoke(default(object));
        }

		/// <summary>
		/// Stub names must stay unique across every declaration of the partial class, because two
		/// parameterless methods with the same name would collide.
		/// </summary>
		[Preserve]
	    public static void UnityEngine_UI_HorizontalLayoutGroup_op_Implicit()
        {
		    UnityEngine.Object arg0 = default(UnityEngine.Object);
			var result1 = (System.Boolean)arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default (System.Reflection.MethodInfo));
			invoker0.Invoke(default(object), arg0);
			invoker0.Invoke(default(object));
        }
		
		[Preserve]
	    public static void UnityEngine_UI_HorizontalLayoutGroup_op_Equality()
        {
		    UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result1 = arg0 == arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default (System.Reflection.MethodInfo));
			invoker0.Invoke(default(object), arg0, arg1);
			invoker0.Invoke(default(object));
        }
		
		[Preserve]
	    public static void UnityEngine_UI_HorizontalLayoutGroup_op_Inequality()
        {
		    UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result1 = arg0 != arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default (System.Reflection.MethodInfo));
			invoker0.Invoke(default(object), arg0, arg1);
			invoker0.Invoke(default(object));
        }

		[Preserve]
	    public static void UnityEngine_UI_LayoutElement_op_Implicit()
        {
		    UnityEngine.Object arg0 = default(UnityEngine.Object);
			var result1 = (System.Boolean)arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default (System.Reflection.MethodInfo));
			invoker0.Invoke(default(object), arg0);
			invoker0.Invoke(default(object));
        }
		
		[Preserve]
	    public static void UnityEngine_UI_LayoutElement_op_Equality()
        {
		    UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result1 = arg0 == arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default (System.Reflection.MethodInfo));
			invoker0.Invoke(default(object), arg0, arg1);
			invoker0.Invoke(default(object));
        }
		
		[Preserve]
	    public static void UnityEngine_UI_LayoutElement_op_Inequality()
        {
		    UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result1 = arg0 != arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default (System.Reflection.MethodInfo));
			invoker0.Invoke(default(object), arg0, arg1);
			invoker0.Invoke(default(object));
        }

		[Preserve]
	    public static void UnityEngine_UI_VerticalLayoutGroup_op_Implicit()
        {
		    UnityEngine.Object arg0 = default(UnityEngine.Object);
			// Every operand in this file is declared as UnityEngine.Object, so vertical and
			// horizontal layout groups share one binding of the conversion operator.
			var result1 = (System.Boolean)arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default (System.Reflection.MethodInfo));
			invoker0.Invoke(default(object), arg0);
			invoker0.Invoke(default(object));
        }
		
		[Preserve]
	    public static void UnityEngine_UI_VerticalLayoutGroup_op_Equality()
        {
		    UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result1 = arg0 == arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default (System.Reflection.MethodInfo));
			invoker0.Invoke(default(object), arg0, arg1);
			invoker0.Invoke(default(object));
        }
		
		/// <summary>
		/// For a live object compared with null, != returns true; this stub's null pair instead
		/// gives false.
		/// </summary>
		[Preserve]
	    public static void UnityEngine_UI_VerticalLayoutGroup_op_Inequality()
        {
		    UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result1 = arg0 != arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default (System.Reflection.MethodInfo));
			invoker0.Invoke(default(object), arg0, arg1);
			invoker0.Invoke(default(object));
        }

		[Preserve]
	    public static void UnityEngine_UI_Mask_op_Implicit()
        {
		    UnityEngine.Object arg0 = default(UnityEngine.Object);
			var result1 = (System.Boolean)arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default (System.Reflection.MethodInfo));
			invoker0.Invoke(default(object), arg0);
			invoker0.Invoke(default(object));
        }
		
		[Preserve]
	    public static void UnityEngine_UI_Mask_op_Equality()
        {
		    UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// Both sides have the same static type, so no conversion is applied to either operand
			// before the == operator runs.
			var result1 = arg0 == arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default (System.Reflection.MethodInfo));
			invoker0.Invoke(default(object), arg0, arg1);
			invoker0.Invoke(default(object));
        }
		
		[Preserve]
	    public static void UnityEngine_UI_Mask_op_Inequality()
        {
		    UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result1 = arg0 != arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default (System.Reflection.MethodInfo));
			invoker0.Invoke(default(object), arg0, arg1);
			invoker0.Invoke(default(object));
        }

		[Preserve]
	    public static void UnityEngine_UI_RawImage_op_Implicit()
        {
		    UnityEngine.Object arg0 = default(UnityEngine.Object);
			// Explicit cast syntax is used, but the operator it calls is the implicit one; the
			// cast makes the bool target type visible at this line.
			var result1 = (System.Boolean)arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default (System.Reflection.MethodInfo));
			invoker0.Invoke(default(object), arg0);
			invoker0.Invoke(default(object));
        }
		
		[Preserve]
	    public static void UnityEngine_UI_RawImage_op_Equality()
        {
		    UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result1 = arg0 == arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default (System.Reflection.MethodInfo));
			invoker0.Invoke(default(object), arg0, arg1);
			invoker0.Invoke(default(object));
        }
		
		[Preserve]
	    public static void UnityEngine_UI_RawImage_op_Inequality()
        {
		    UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// Unity's != is the negation of its ==, so each inequality stub traces to the opposite
			// of its equality stub: false here against true.
			var result1 = arg0 != arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default (System.Reflection.MethodInfo));
			invoker0.Invoke(default(object), arg0, arg1);
			invoker0.Invoke(default(object));
        }

		[Preserve]
	    public static void UnityEngine_UI_RectMask2D_op_Implicit()
        {
		    UnityEngine.Object arg0 = default(UnityEngine.Object);
			var result1 = (System.Boolean)arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default (System.Reflection.MethodInfo));
			invoker0.Invoke(default(object), arg0);
			invoker0.Invoke(default(object));
        }
		
		[Preserve]
	    public static void UnityEngine_UI_RectMask2D_op_Equality()
        {
		    UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result1 = arg0 == arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default (System.Reflection.MethodInfo));
			invoker0.Invoke(default(object), arg0, arg1);
			invoker0.Invoke(default(object));
        }
		
		[Preserve]
	    public static void UnityEngine_UI_RectMask2D_op_Inequality()
        {
		    UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result1 = arg0 != arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default (System.Reflection.MethodInfo));
			invoker0.Invoke(default(object), arg0, arg1);
			invoker0.Invoke(default(object));
        }

		/// <summary>
		/// Scrollbar stubs repeat the pattern with only the method names changed, so the operators
		/// they refer to are the same ones the other UI stubs refer to.
		/// </summary>
		[Preserve]
	    public static void UnityEngine_UI_Scrollbar_op_Implicit()
        {
		    UnityEngine.Object arg0 = default(UnityEngine.Object);
			var result1 = (System.Boolean)arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default (System.Reflection.MethodInfo));
			invoker0.Invoke(default(object), arg0);
			invoker0.Invoke(default(object));
        }
		
		[Preserve]
	    public static void UnityEngine_UI_Scrollbar_op_Equality()
        {
		    UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result1 = arg0 == arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default (System.Reflection.MethodInfo));
			invoker0.Invoke(default(object), arg0, arg1);
			invoker0.Invoke(default(object));
        }
		
		[Preserve]
	    public static void UnityEngine_UI_Scrollbar_op_Inequality()
        {
		    UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result1 = arg0 != arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default (System.Reflection.MethodInfo));
			invoker0.Invoke(default(object), arg0, arg1);
			invoker0.Invoke(default(object));
        }

		[Preserve]
	    public static void UnityEngine_UI_ScrollRect_op_Implicit()
        {
		    UnityEngine.Object arg0 = default(UnityEngine.Object);
			var result1 = (System.Boolean)arg0;
			// The one-parameter instantiation is built anew in every conversion stub; it carries
			// no reference to the type named in the method.
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default (System.Reflection.MethodInfo));
			invoker0.Invoke(default(object), arg0);
			invoker0.Invoke(default(object));
        }
		
		[Preserve]
	    public static void UnityEngine_UI_ScrollRect_op_Equality()
        {
		    UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result1 = arg0 == arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default (System.Reflection.MethodInfo));
			invoker0.Invoke(default(object), arg0, arg1);
			invoker0.Invoke(default(object));
        }
		
		[Preserve]
	    public static void UnityEngine_UI_ScrollRect_op_Inequality()
        {
		    UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result1 = arg0 != arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default (System.Reflection.MethodInfo));
			invoker0.Invoke(default(object), arg0, arg1);
			invoker0.Invoke(default(object));
        }

		/// <summary>
		/// Binds to the same base operator even though Button derives from Selectable; derivation
		/// plays no part because the operand is typed as UnityEngine.Object.
		/// </summary>
		[Preserve]
	    public static void UnityEngine_UI_Selectable_op_Implicit()
        {
		    UnityEngine.Object arg0 = default(UnityEngine.Object);
			var result1 = (System.Boolean)arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default (System.Reflection.MethodInfo));
			invoker0.Invoke(default(object), arg0);
			invoker0.Invoke(default(object));
        }
		
		[Preserve]
	    public static void UnityEngine_UI_Selectable_op_Equality()
        {
		    UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result1 = arg0 == arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default (System.Reflection.MethodInfo));
			invoker0.Invoke(default(object), arg0, arg1);
			invoker0.Invoke(default(object));
        }
		
		[Preserve]
	    public static void UnityEngine_UI_Selectable_op_Inequality()
        {
		    UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result1 = arg0 != arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default (System.Reflection.MethodInfo));
			invoker0.Invoke(default(object), arg0, arg1);
			invoker0.Invoke(default(object));
        }

		/// <summary>
		/// Slider stubs close the class with the same conversion and equality shapes used above.
		/// </summary>
		[Preserve]
	    public static void UnityEngine_UI_Slider_op_Implicit()
        {
		    UnityEngine.Object arg0 = default(UnityEngine.Object);
			var result1 = (System.Boolean)arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default (System.Reflection.MethodInfo));
			invoker0.Invoke(default(object), arg0);
			invoker0.Invoke(default(object));
        }
		
		[Preserve]
	    public static void UnityEngine_UI_Slider_op_Equality()
        {
		    UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// Like the others, this binds to UnityEngine.Object's == and traces to true with both
			// operands null.
			var result1 = arg0 == arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default (System.Reflection.MethodInfo));
			invoker0.Invoke(default(object), arg0, arg1);
			invoker0.Invoke(default(object));
        }
    }
}
