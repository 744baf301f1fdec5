/*
 * Parameterless static methods in the shared AotStubs class, each kept by Unity's Preserve
 * attribute, which apply one of three UnityEngine.Object operators to null locals: the implicit
 * bool conversion, == or !=. Each method then builds a StaticFunctionInvoker whose generic
 * arguments mirror that operator's signature and calls Invoke on it in two shapes. The point is
 * reference, not work: the operator calls and the closed generic types
 * StaticFunctionInvoker<UnityEngine.Object, bool> and StaticFunctionInvoker<UnityEngine.Object,
 * UnityEngine.Object, bool> appear in code that stripping keeps, so ahead-of-time builds have them
 * available. Methods come in named groups of conversion, equality and inequality, all with
 * UnityEngine.Object operands whatever the prefix. They share no state and need no call order.
 */
namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Conversion stub for this prefix. A null UnityEngine.Object converted to bool goes
		/// through that type's implicit operator, which is true only for a live, non-null object,
		/// so the result here is false. The invoker type takes one UnityEngine.Object argument and
		/// returns bool, matching the operator's signature.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UpdateFallowToLv2_op_Implicit()
		{
			// A typed local is needed because a bare null literal cannot be cast to bool. Typing
			// it as UnityEngine.Object makes the cast bind to that type's user-defined conversion.
			UnityEngine.Object fromValue = null;
			// Worked case: fromValue is null, so the implicit operator yields false and toValue is
			// false.
			bool toValue = (bool)fromValue;
			// The constructor argument is null, so the line identifies no particular method. What
			// it fixes is the closed generic type, whose arguments must stay in step with the
			// conversion above: input first, bool result last.
			InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// Both calls pass null as the first argument. This one also passes the operand, and
			// the next passes nothing more, so two argument counts on InvokerBase.Invoke are
			// referenced from this method.
			invoker.Invoke(null, fromValue);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub. Both operands are typed UnityEngine.Object, so == binds to that type's
		/// overloaded operator rather than plain reference comparison. The invoker takes two
		/// objects and returns bool.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UpdateFallowToLv2_op_Equality()
		{
			UnityEngine.Object leftOperand = null;
			UnityEngine.Object rightOperand = null;
			// Worked case: null == null under UnityEngine.Object's operator gives true, so isEqual
			// is true.
			bool isEqual = (leftOperand == rightOperand);
			// Three generic arguments: left operand, right operand, bool result. This order
			// mirrors the operator's signature.
			InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The operand count here matches the invoker's two inputs. The following call passes
			// only the first argument.
			invoker.Invoke(null, leftOperand, rightOperand);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub, the counterpart of the equality one. The operands, the invoker type and
		/// both Invoke shapes are the same; only the operator differs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UpdateFallowToLv2_op_Inequality()
		{
			UnityEngine.Object leftOperand = null;
			UnityEngine.Object rightOperand = null;
			// Worked case: null != null gives false, the negation of the equality result above.
			bool isNotEqual = (leftOperand != rightOperand);
			InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, leftOperand, rightOperand);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for the next prefix. Its body matches the earlier conversion stub line
		/// for line, so the same false result and the same one-input invoker type apply.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UpdateFallowToLv3_op_Implicit()
		{
			UnityEngine.Object fromValue = null;
			// Still cast from UnityEngine.Object, not from any type suggested by the method name,
			// so it binds the same operator as every other conversion stub here.
			bool toValue = (bool)fromValue;
			InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, fromValue);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for this prefix, with the same null operands and the same result, true.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UpdateFallowToLv3_op_Equality()
		{
			UnityEngine.Object leftOperand = null;
			UnityEngine.Object rightOperand = null;
			bool isEqual = (leftOperand == rightOperand);
			InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, leftOperand, rightOperand);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for this prefix, giving false on two nulls. It shares its invoker type
		/// with the equality stub beside it.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UpdateFallowToLv3_op_Inequality()
		{
			UnityEngine.Object leftOperand = null;
			UnityEngine.Object rightOperand = null;
			bool isNotEqual = (leftOperand != rightOperand);
			InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, leftOperand, rightOperand);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub. Without the Preserve attribute, managed code stripping could remove a
		/// method like this when nothing refers to it, and with it the references it exists to
		/// hold.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UpdateFallowToLv4_op_Implicit()
		{
			UnityEngine.Object fromValue = null;
			bool toValue = (bool)fromValue;
			InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, fromValue);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for this prefix. Its invoker's generic arguments match the two-operand
		/// form used by every equality and inequality stub here.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UpdateFallowToLv4_op_Equality()
		{
			UnityEngine.Object leftOperand = null;
			UnityEngine.Object rightOperand = null;
			bool isEqual = (leftOperand == rightOperand);
			InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, leftOperand, rightOperand);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub, same shape as the others: two null UnityEngine.Object locals, the !=
		/// operator, then the two-input invoker and both Invoke calls.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UpdateFallowToLv4_op_Inequality()
		{
			UnityEngine.Object leftOperand = null;
			UnityEngine.Object rightOperand = null;
			bool isNotEqual = (leftOperand != rightOperand);
			InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, leftOperand, rightOperand);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for a new prefix. It references the same UnityEngine.Object conversion
		/// as the earlier ones; only the method name changes.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void SimpleChat_op_Implicit()
		{
			UnityEngine.Object fromValue = null;
			bool toValue = (bool)fromValue;
			InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, fromValue);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub. Two null operands compare equal under UnityEngine.Object's operator, so
		/// isEqual is true.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void SimpleChat_op_Equality()
		{
			UnityEngine.Object leftOperand = null;
			UnityEngine.Object rightOperand = null;
			bool isEqual = (leftOperand == rightOperand);
			InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, leftOperand, rightOperand);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub, returning false for two nulls.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void SimpleChat_op_Inequality()
		{
			UnityEngine.Object leftOperand = null;
			UnityEngine.Object rightOperand = null;
			bool isNotEqual = (leftOperand != rightOperand);
			InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, leftOperand, rightOperand);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub. Since the cast always sees null here, the conversion yields false each
		/// time this method runs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void SimpleScriptSO_op_Implicit()
		{
			UnityEngine.Object fromValue = null;
			bool toValue = (bool)fromValue;
			InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, fromValue);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub, identical in body to the others. The method name is the only part tied to
		/// its prefix.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void SimpleScriptSO_op_Equality()
		{
			UnityEngine.Object leftOperand = null;
			UnityEngine.Object rightOperand = null;
			bool isEqual = (leftOperand == rightOperand);
			InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, leftOperand, rightOperand);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for this prefix.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void SimpleScriptSO_op_Inequality()
		{
			UnityEngine.Object leftOperand = null;
			UnityEngine.Object rightOperand = null;
			bool isNotEqual = (leftOperand != rightOperand);
			InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, leftOperand, rightOperand);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub. If UnityEngine.Object's operator set changed, every stub group would
		/// need the same edit, as all of them use that one type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void SimpleTutorial_op_Implicit()
		{
			UnityEngine.Object fromValue = null;
			bool toValue = (bool)fromValue;
			InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, fromValue);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub: null == null, true. Two-input invoker, then the two Invoke shapes.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void SimpleTutorial_op_Equality()
		{
			UnityEngine.Object leftOperand = null;
			UnityEngine.Object rightOperand = null;
			bool isEqual = (leftOperand == rightOperand);
			InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, leftOperand, rightOperand);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub: null != null, false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void SimpleTutorial_op_Inequality()
		{
			UnityEngine.Object leftOperand = null;
			UnityEngine.Object rightOperand = null;
			bool isNotEqual = (leftOperand != rightOperand);
			InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, leftOperand, rightOperand);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for this prefix. The underscore in the name is kept as it stands, and
		/// the body is the usual null-to-bool conversion.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Pullable_SingShot_op_Implicit()
		{
			UnityEngine.Object fromValue = null;
			bool toValue = (bool)fromValue;
			InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, fromValue);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for this prefix, returning true on the two null operands.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Pullable_SingShot_op_Equality()
		{
			UnityEngine.Object leftOperand = null;
			UnityEngine.Object rightOperand = null;
			bool isEqual = (leftOperand == rightOperand);
			InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, leftOperand, rightOperand);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for this prefix, returning false on the two null operands.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Pullable_SingShot_op_Inequality()
		{
			UnityEngine.Object leftOperand = null;
			UnityEngine.Object rightOperand = null;
			bool isNotEqual = (leftOperand != rightOperand);
			InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, leftOperand, rightOperand);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub. Its second Invoke passes only the target argument, the same as in every
		/// other stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void SingShotAimLine_op_Implicit()
		{
			UnityEngine.Object fromValue = null;
			bool toValue = (bool)fromValue;
			InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, fromValue);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for this prefix.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void SingShotAimLine_op_Equality()
		{
			UnityEngine.Object leftOperand = null;
			UnityEngine.Object rightOperand = null;
			bool isEqual = (leftOperand == rightOperand);
			InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, leftOperand, rightOperand);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for this prefix.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void SingShotAimLine_op_Inequality()
		{
			UnityEngine.Object leftOperand = null;
			UnityEngine.Object rightOperand = null;
			bool isNotEqual = (leftOperand != rightOperand);
			InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, leftOperand, rightOperand);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub, with the same one-input invoker type
		/// StaticFunctionInvoker&lt;UnityEngine.Object, bool&gt;.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void SingShotSlotReloader_op_Implicit()
		{
			UnityEngine.Object fromValue = null;
			bool toValue = (bool)fromValue;
			InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, fromValue);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub. Only the operator line differs from the inequality stub that follows.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void SingShotSlotReloader_op_Equality()
		{
			UnityEngine.Object leftOperand = null;
			UnityEngine.Object rightOperand = null;
			bool isEqual = (leftOperand == rightOperand);
			InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, leftOperand, rightOperand);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for this prefix.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void SingShotSlotReloader_op_Inequality()
		{
			UnityEngine.Object leftOperand = null;
			UnityEngine.Object rightOperand = null;
			bool isNotEqual = (leftOperand != rightOperand);
			InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, leftOperand, rightOperand);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub. A new group should copy all three members, keeping each method's
		/// generic arguments matched to its operator.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void StaticPickableObject_op_Implicit()
		{
			UnityEngine.Object fromValue = null;
			bool toValue = (bool)fromValue;
			InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, fromValue);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub: true on two nulls.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void StaticPickableObject_op_Equality()
		{
			UnityEngine.Object leftOperand = null;
			UnityEngine.Object rightOperand = null;
			bool isEqual = (leftOperand == rightOperand);
			InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, leftOperand, rightOperand);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub: false on two nulls.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void StaticPickableObject_op_Inequality()
		{
			UnityEngine.Object leftOperand = null;
			UnityEngine.Object rightOperand = null;
			bool isNotEqual = (leftOperand != rightOperand);
			InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, leftOperand, rightOperand);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for this prefix, yielding false on its null operand.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void DayLightingManager_op_Implicit()
		{
			UnityEngine.Object fromValue = null;
			bool toValue = (bool)fromValue;
			InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, fromValue);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for this prefix.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void DayLightingManager_op_Equality()
		{
			UnityEngine.Object leftOperand = null;
			UnityEngine.Object rightOperand = null;
			bool isEqual = (leftOperand == rightOperand);
			InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, leftOperand, rightOperand);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for this prefix.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void DayLightingManager_op_Inequality()
		{
			UnityEngine.Object leftOperand = null;
			UnityEngine.Object rightOperand = null;
			bool isNotEqual = (leftOperand != rightOperand);
			InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, leftOperand, rightOperand);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub. The method is public and static with no parameters, so any call runs
		/// the same fixed steps on null.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void DayManager_op_Implicit()
		{
			UnityEngine.Object fromValue = null;
			bool toValue = (bool)fromValue;
			InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, fromValue);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for this prefix.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void DayManager_op_Equality()
		{
			UnityEngine.Object leftOperand = null;
			UnityEngine.Object rightOperand = null;
			bool isEqual = (leftOperand == rightOperand);
			InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, leftOperand, rightOperand);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for this prefix.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void DayManager_op_Inequality()
		{
			UnityEngine.Object leftOperand = null;
			UnityEngine.Object rightOperand = null;
			bool isNotEqual = (leftOperand != rightOperand);
			InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, leftOperand, rightOperand);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for this prefix, with the same body as the other conversion stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TimeUI_op_Implicit()
		{
			UnityEngine.Object fromValue = null;
			bool toValue = (bool)fromValue;
			InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, fromValue);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub, true for two nulls.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TimeUI_op_Equality()
		{
			UnityEngine.Object leftOperand = null;
			UnityEngine.Object rightOperand = null;
			bool isEqual = (leftOperand == rightOperand);
			InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, leftOperand, rightOperand);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub, false for two nulls.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TimeUI_op_Inequality()
		{
			UnityEngine.Object leftOperand = null;
			UnityEngine.Object rightOperand = null;
			bool isNotEqual = (leftOperand != rightOperand);
			InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, leftOperand, rightOperand);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub. The long prefix is used as it stands and does not affect the operand
		/// type, which is still UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void EsePanel_P1Demo1Farm_op_Implicit()
		{
			UnityEngine.Object fromValue = null;
			bool toValue = (bool)fromValue;
			InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, fromValue);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for this prefix.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void EsePanel_P1Demo1Farm_op_Equality()
		{
			UnityEngine.Object leftOperand = null;
			UnityEngine.Object rightOperand = null;
			bool isEqual = (leftOperand == rightOperand);
			InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, leftOperand, rightOperand);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for this prefix.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void EsePanel_P1Demo1Farm_op_Inequality()
		{
			UnityEngine.Object leftOperand = null;
			UnityEngine.Object rightOperand = null;
			bool isNotEqual = (leftOperand != rightOperand);
			InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, leftOperand, rightOperand);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for this prefix: null converts to false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void PCDRider_op_Implicit()
		{
			UnityEngine.Object fromValue = null;
			bool toValue = (bool)fromValue;
			InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, fromValue);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for this prefix.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void PCDRider_op_Equality()
		{
			UnityEngine.Object leftOperand = null;
			UnityEngine.Object rightOperand = null;
			bool isEqual = (leftOperand == rightOperand);
			InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, leftOperand, rightOperand);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for this prefix.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void PCDRider_op_Inequality()
		{
			UnityEngine.Object leftOperand = null;
			UnityEngine.Object rightOperand = null;
			bool isNotEqual = (leftOperand != rightOperand);
			InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, leftOperand, rightOperand);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for this prefix.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void PCDVehicle_op_Implicit()
		{
			UnityEngine.Object fromValue = null;
			bool toValue = (bool)fromValue;
			InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, fromValue);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for this prefix, with the same two-input invoker as the other equality
		/// stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void PCDVehicle_op_Equality()
		{
			UnityEngine.Object leftOperand = null;
			UnityEngine.Object rightOperand = null;
			bool isEqual = (leftOperand == rightOperand);
			InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, leftOperand, rightOperand);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for this prefix.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void PCDVehicle_op_Inequality()
		{
			UnityEngine.Object leftOperand = null;
			UnityEngine.Object rightOperand = null;
			bool isNotEqual = (leftOperand != rightOperand);
			InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, leftOperand, rightOperand);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for this prefix.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void MeshUI_op_Implicit()
		{
			UnityEngine.Object fromValue = null;
			bool toValue = (bool)fromValue;
			InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, fromValue);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for this prefix.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void MeshUI_op_Equality()
		{
			UnityEngine.Object leftOperand = null;
			UnityEngine.Object rightOperand = null;
			bool isEqual = (leftOperand == rightOperand);
			InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, leftOperand, rightOperand);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for this prefix.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void MeshUI_op_Inequality()
		{
			UnityEngine.Object leftOperand = null;
			UnityEngine.Object rightOperand = null;
			bool isNotEqual = (leftOperand != rightOperand);
			InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, leftOperand, rightOperand);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for this prefix, which also opens the pair of groups that follow.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Condition_op_Implicit()
		{
			UnityEngine.Object fromValue = null;
			bool toValue = (bool)fromValue;
			InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, fromValue);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for this prefix.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Condition_op_Equality()
		{
			UnityEngine.Object leftOperand = null;
			UnityEngine.Object rightOperand = null;
			bool isEqual = (leftOperand == rightOperand);
			InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, leftOperand, rightOperand);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for this prefix.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Condition_op_Inequality()
		{
			UnityEngine.Object leftOperand = null;
			UnityEngine.Object rightOperand = null;
			bool isNotEqual = (leftOperand != rightOperand);
			InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, leftOperand, rightOperand);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for this prefix.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void ConditionConfig_op_Implicit()
		{
			UnityEngine.Object fromValue = null;
			bool toValue = (bool)fromValue;
			InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, fromValue);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for this prefix.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void ConditionConfig_op_Equality()
		{
			UnityEngine.Object leftOperand = null;
			UnityEngine.Object rightOperand = null;
			bool isEqual = (leftOperand == rightOperand);
			InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, leftOperand, rightOperand);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for this prefix.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void ConditionConfig_op_Inequality()
		{
			UnityEngine.Object leftOperand = null;
			UnityEngine.Object rightOperand = null;
			bool isNotEqual = (leftOperand != rightOperand);
			InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, leftOperand, rightOperand);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for the final prefix, following the same pattern of a null operand, a
		/// false result and the one-input invoker.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void PCDCircleMovement_op_Implicit()
		{
			UnityEngine.Object fromValue = null;
			bool toValue = (bool)fromValue;
			InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, fromValue);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the final prefix: null == null under UnityEngine.Object's operator
		/// gives true.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void PCDCircleMovement_op_Equality()
		{
			UnityEngine.Object leftOperand = null;
			UnityEngine.Object rightOperand = null;
			bool isEqual = (leftOperand == rightOperand);
			InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, leftOperand, rightOperand);
			invoker.Invoke(null);
		}
	}
}
