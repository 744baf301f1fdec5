/*
 * Keeps Unity's UnityEngine.Object equality, inequality and bool-conversion operators reachable in
 * ahead-of-time builds of Visual Scripting, along with the StaticFunctionInvoker generic
 * instantiations that wrap them. Each public static method is marked [Preserve] so Unity's code
 * stripping keeps it. Each one evaluates one operator on default (null) operands and discards the
 * result, then builds a StaticFunctionInvoker over that operator's signature and calls two of its
 * Invoke overloads. The methods share no state and need no call order. They are grouped by region
 * under a component type name, and apart from names, regions differ only in which of the three
 * operators they include.
 */
using System;
using UnityEngine;
using UnityEngine.Scripting;
using Unity.VisualScripting;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		#region AotStubs: Operators of PCDCircleMovement

		/// <summary>
		/// Stub for the != operator. [Preserve] keeps this method when Unity strips unused code,
		/// and with it the operator and the invoker instantiation that the body references.
		/// </summary>
		[Preserve]
		public static void PCDCircleMovement_op_Inequality()
		{
			// Left at default, which is null for a reference type, so the stub needs no live
			// object to exist.
			UnityEngine.Object LeftOperand = default;
			// Both operands are typed as UnityEngine.Object, so overload resolution binds the
			// operator declared on that class.
			UnityEngine.Object RightOperand = default;
			// Assigning to the discard evaluates Unity's overloaded != and drops the result. With
			// both operands null, Unity treats the two references as equal, so the expression
			// yields false.
			_ = LeftOperand != RightOperand;
			// Closes StaticFunctionInvoker over (Object, Object, bool): two operands and a bool
			// result, the same shape as the operator. The constructor gets null in place of a
			// method description.
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> Invoker1 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			// Uses the two-argument Invoke overload. The target is null because the operator is
			// static and belongs to no instance.
			Invoker1.Invoke(null, LeftOperand,RightOperand);
			// Also uses the target-only Invoke overload, so both overloads of this instantiation
			// are referenced.
			Invoker1.Invoke(null);
		}
		#endregion

		#region AotStubs: Operators of PCDFollow

		/// <summary>
		/// Stub for the implicit bool conversion. The operand is typed as UnityEngine.Object, so
		/// the conversion reached is the one that class declares, whatever type the region is named
		/// after.
		/// </summary>
		[Preserve]
		public static void PCDFollow_op_Implicit()
		{
			// bool Conversion
			UnityEngine.Object UnaryOperand = default;
			// The cast resolves to Unity's bool operator. With a null operand, that conversion
			// returns false.
			_ = (bool)UnaryOperand;
			// The generic arguments (Object, bool) mirror the one-parameter conversion: one input
			// and one result.
			StaticFunctionInvoker<UnityEngine.Object,bool> Invoker2 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			// Single-argument Invoke overload, with a null target because the conversion is
			// static.
			Invoker2.Invoke(null, UnaryOperand);
			// Target-only overload for the same one-parameter instantiation.
			Invoker2.Invoke(null);
		}

		/// <summary>
		/// Stub for the == operator. It is built like the inequality stub but binds the equality
		/// overload instead.
		/// </summary>
		[Preserve]
		public static void PCDFollow_op_Equality()
		{
			UnityEngine.Object LeftOperand = default;
			UnityEngine.Object RightOperand = default;
			// With both operands null, Unity's == yields true, the opposite of the != result
			// traced in the first stub.
			_ = LeftOperand == RightOperand;
			// Uses the same (Object, Object, bool) shape as the inequality stubs. The generic
			// instantiation is shared, but each stub creates its own local.
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> Invoker3 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			Invoker3.Invoke(null, LeftOperand,RightOperand);
			Invoker3.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the PCDFollow region. Its body matches the first != stub except for
		/// the invoker's local name.
		/// </summary>
		[Preserve]
		public static void PCDFollow_op_Inequality()
		{
			UnityEngine.Object LeftOperand = default;
			UnityEngine.Object RightOperand = default;
			// Both operands null again, so this discarded comparison evaluates to false.
			_ = LeftOperand != RightOperand;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> Invoker4 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			Invoker4.Invoke(null, LeftOperand,RightOperand);
			Invoker4.Invoke(null);
		}
		#endregion

		#region AotStubs: Operators of PCDFollowRotation

		/// <summary>
		/// Bool-conversion stub for the PCDFollowRotation region, with the same operand type and
		/// invoker shape as the PCDFollow one.
		/// </summary>
		[Preserve]
		public static void PCDFollowRotation_op_Implicit()
		{
			// bool Conversion
			UnityEngine.Object UnaryOperand = default;
			_ = (bool)UnaryOperand;
			// The number in the local name only keeps names distinct across the file and has no
			// effect outside this method.
			StaticFunctionInvoker<UnityEngine.Object,bool> Invoker5 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			Invoker5.Invoke(null, UnaryOperand);
			Invoker5.Invoke(null);
		}

		/// <summary>
		/// Equality stub for PCDFollowRotation. Two null operands make the discarded result true.
		/// </summary>
		[Preserve]
		public static void PCDFollowRotation_op_Equality()
		{
			UnityEngine.Object LeftOperand = default;
			UnityEngine.Object RightOperand = default;
			_ = LeftOperand == RightOperand;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> Invoker6 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			Invoker6.Invoke(null, LeftOperand,RightOperand);
			Invoker6.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for PCDFollowRotation, completing the three operators for this region.
		/// </summary>
		[Preserve]
		public static void PCDFollowRotation_op_Inequality()
		{
			UnityEngine.Object LeftOperand = default;
			UnityEngine.Object RightOperand = default;
			_ = LeftOperand != RightOperand;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> Invoker7 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			Invoker7.Invoke(null, LeftOperand,RightOperand);
			Invoker7.Invoke(null);
		}
		#endregion

		#region AotStubs: Operators of PCDForward

		/// <summary>
		/// Bool-conversion stub for the PCDForward region. A null operand converts to false.
		/// </summary>
		[Preserve]
		public static void PCDForward_op_Implicit()
		{
			// bool Conversion
			UnityEngine.Object UnaryOperand = default;
			_ = (bool)UnaryOperand;
			StaticFunctionInvoker<UnityEngine.Object,bool> Invoker8 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			Invoker8.Invoke(null, UnaryOperand);
			Invoker8.Invoke(null);
		}
		
		/// <summary>
		/// Equality stub for PCDForward, binding UnityEngine.Object's == through the declared
		/// operand types.
		/// </summary>
		[Preserve]
		public static void PCDForward_op_Equality()
		{
			UnityEngine.Object LeftOperand = default;
			UnityEngine.Object RightOperand = default;
			_ = LeftOperand == RightOperand;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> Invoker9 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			Invoker9.Invoke(null, LeftOperand,RightOperand);
			Invoker9.Invoke(null);
		}
		
		/// <summary>
		/// Inequality stub for PCDForward. Its invoker takes two arguments plus a null static
		/// target.
		/// </summary>
		[Preserve]
		public static void PCDForward_op_Inequality()
		{
			UnityEngine.Object LeftOperand = default;
			UnityEngine.Object RightOperand = default;
			_ = LeftOperand != RightOperand;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> Invoker10 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			Invoker10.Invoke(null, LeftOperand,RightOperand);
			Invoker10.Invoke(null);
		}
		#endregion

		#region AotStubs: Operators of PCDPosConstraintRing

		/// <summary>
		/// Bool-conversion stub for the PCDPosConstraintRing region.
		/// </summary>
		[Preserve]
		public static void PCDPosConstraintRing_op_Implicit()
		{
			// bool Conversion
			UnityEngine.Object UnaryOperand = default;
			// The cast is evaluated only for its reference to the operator. The false it produces
			// for null is discarded.
			_ = (bool)UnaryOperand;
			StaticFunctionInvoker<UnityEngine.Object,bool> Invoker11 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			Invoker11.Invoke(null, UnaryOperand);
			Invoker11.Invoke(null);
		}
		
		/// <summary>
		/// Equality stub for PCDPosConstraintRing.
		/// </summary>
		[Preserve]
		public static void PCDPosConstraintRing_op_Equality()
		{
			UnityEngine.Object LeftOperand = default;
			UnityEngine.Object RightOperand = default;
			_ = LeftOperand == RightOperand;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> Invoker12 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			Invoker12.Invoke(null, LeftOperand,RightOperand);
			Invoker12.Invoke(null);
		}
		
		/// <summary>
		/// Inequality stub for PCDPosConstraintRing. The operand and result types are the same as
		/// in every other != stub here.
		/// </summary>
		[Preserve]
		public static void PCDPosConstraintRing_op_Inequality()
		{
			UnityEngine.Object LeftOperand = default;
			UnityEngine.Object RightOperand = default;
			_ = LeftOperand != RightOperand;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> Invoker13 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			Invoker13.Invoke(null, LeftOperand,RightOperand);
			Invoker13.Invoke(null);
		}
		#endregion

		#region AotStubs: Operators of PCDHuman

		/// <summary>
		/// Bool-conversion stub for the PCDHuman region.
		/// </summary>
		[Preserve]
		public static void PCDHuman_op_Implicit()
		{
			// bool Conversion
			UnityEngine.Object UnaryOperand = default;
			_ = (bool)UnaryOperand;
			StaticFunctionInvoker<UnityEngine.Object,bool> Invoker14 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			Invoker14.Invoke(null, UnaryOperand);
			Invoker14.Invoke(null);
		}
		
		/// <summary>
		/// Equality stub for PCDHuman. Both Invoke overloads are called after the operator
		/// expression.
		/// </summary>
		[Preserve]
		public static void PCDHuman_op_Equality()
		{
			UnityEngine.Object LeftOperand = default;
			UnityEngine.Object RightOperand = default;
			_ = LeftOperand == RightOperand;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> Invoker15 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			Invoker15.Invoke(null, LeftOperand,RightOperand);
			Invoker15.Invoke(null);
		}
		
		/// <summary>
		/// Inequality stub for PCDHuman.
		/// </summary>
		[Preserve]
		public static void PCDHuman_op_Inequality()
		{
			UnityEngine.Object LeftOperand = default;
			UnityEngine.Object RightOperand = default;
			_ = LeftOperand != RightOperand;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> Invoker16 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			Invoker16.Invoke(null, LeftOperand,RightOperand);
			Invoker16.Invoke(null);
		}
		#endregion

		#region AotStubs: Operators of PCDHumanBoneGenerator

		/// <summary>
		/// Bool-conversion stub for the PCDHumanBoneGenerator region.
		/// </summary>
		[Preserve]
		public static void PCDHumanBoneGenerator_op_Implicit()
		{
			// bool Conversion
			UnityEngine.Object UnaryOperand = default;
			_ = (bool)UnaryOperand;
			// The one-parameter invoker mirrors the conversion. The two-parameter invoker belongs
			// only to the comparison stubs.
			StaticFunctionInvoker<UnityEngine.Object,bool> Invoker17 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			Invoker17.Invoke(null, UnaryOperand);
			Invoker17.Invoke(null);
		}
		
		/// <summary>
		/// Equality stub for PCDHumanBoneGenerator.
		/// </summary>
		[Preserve]
		public static void PCDHumanBoneGenerator_op_Equality()
		{
			UnityEngine.Object LeftOperand = default;
			UnityEngine.Object RightOperand = default;
			_ = LeftOperand == RightOperand;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> Invoker18 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			Invoker18.Invoke(null, LeftOperand,RightOperand);
			Invoker18.Invoke(null);
		}
		
		/// <summary>
		/// Inequality stub for PCDHumanBoneGenerator.
		/// </summary>
		[Preserve]
		public static void PCDHumanBoneGenerator_op_Inequality()
		{
			UnityEngine.Object LeftOperand = default;
			UnityEngine.Object RightOperand = default;
			_ = LeftOperand != RightOperand;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> Invoker19 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			Invoker19.Invoke(null, LeftOperand,RightOperand);
			Invoker19.Invoke(null);
		}
		#endregion

		#region AotStubs: Operators of PCDHumanController

		/// <summary>
		/// Bool-conversion stub for the PCDHumanController region.
		/// </summary>
		[Preserve]
		public static void PCDHumanController_op_Implicit()
		{
			// bool Conversion
			UnityEngine.Object UnaryOperand = default;
			_ = (bool)UnaryOperand;
			StaticFunctionInvoker<UnityEngine.Object,bool> Invoker20 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			Invoker20.Invoke(null, UnaryOperand);
			Invoker20.Invoke(null);
		}
		
		/// <summary>
		/// Equality stub for PCDHumanController, taking both operands at their null defaults.
		/// </summary>
		[Preserve]
		public static void PCDHumanController_op_Equality()
		{
			UnityEngine.Object LeftOperand = default;
			UnityEngine.Object RightOperand = default;
			_ = LeftOperand == RightOperand;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> Invoker21 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			Invoker21.Invoke(null, LeftOperand,RightOperand);
			Invoker21.Invoke(null);
		}
		
		/// <summary>
		/// Inequality stub for PCDHumanController.
		/// </summary>
		[Preserve]
		public static void PCDHumanController_op_Inequality()
		{
			UnityEngine.Object LeftOperand = default;
			UnityEngine.Object RightOperand = default;
			_ = LeftOperand != RightOperand;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> Invoker22 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			Invoker22.Invoke(null, LeftOperand,RightOperand);
			Invoker22.Invoke(null);
		}
		#endregion

		#region AotStubs: Operators of PCDIK

		/// <summary>
		/// Bool-conversion stub for the PCDIK region.
		/// </summary>
		[Preserve]
		public static void PCDIK_op_Implicit()
		{
			// bool Conversion
			UnityEngine.Object UnaryOperand = default;
			_ = (bool)UnaryOperand;
			StaticFunctionInvoker<UnityEngine.Object,bool> Invoker23 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			Invoker23.Invoke(null, UnaryOperand);
			Invoker23.Invoke(null);
		}
		
		/// <summary>
		/// Equality stub for PCDIK.
		/// </summary>
		[Preserve]
		public static void PCDIK_op_Equality()
		{
			UnityEngine.Object LeftOperand = default;
			UnityEngine.Object RightOperand = default;
			_ = LeftOperand == RightOperand;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> Invoker24 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			Invoker24.Invoke(null, LeftOperand,RightOperand);
			Invoker24.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for PCDIK.
		/// </summary>
		[Preserve]
		public static void PCDIK_op_Inequality()
		{
			UnityEngine.Object LeftOperand = default;
			UnityEngine.Object RightOperand = default;
			_ = LeftOperand != RightOperand;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> Invoker25 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			Invoker25.Invoke(null, LeftOperand,RightOperand);
			Invoker25.Invoke(null);
		}
		#endregion

		#region AotStubs: Operators of DraggableObject

		/// <summary>
		/// Bool-conversion stub for the DraggableObject region. Its shape matches the PCD-prefixed
		/// regions.
		/// </summary>
		[Preserve]
		public static void DraggableObject_op_Implicit()
		{
			// bool Conversion
			UnityEngine.Object UnaryOperand = default;
			_ = (bool)UnaryOperand;
			StaticFunctionInvoker<UnityEngine.Object,bool> Invoker26 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			Invoker26.Invoke(null, UnaryOperand);
			Invoker26.Invoke(null);
		}
		
		/// <summary>
		/// Equality stub for DraggableObject.
		/// </summary>
		[Preserve]
		public static void DraggableObject_op_Equality()
		{
			UnityEngine.Object LeftOperand = default;
			UnityEngine.Object RightOperand = default;
			_ = LeftOperand == RightOperand;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> Invoker27 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			Invoker27.Invoke(null, LeftOperand,RightOperand);
			Invoker27.Invoke(null);
		}
		
		/// <summary>
		/// Inequality stub for DraggableObject.
		/// </summary>
		[Preserve]
		public static void DraggableObject_op_Inequality()
		{
			UnityEngine.Object LeftOperand = default;
			UnityEngine.Object RightOperand = default;
			_ = LeftOperand != RightOperand;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> Invoker28 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			Invoker28.Invoke(null, LeftOperand,RightOperand);
			Invoker28.Invoke(null);
		}
		#endregion

		#region AotStubs: Operators of PCDFocusable

		/// <summary>
		/// Bool-conversion stub for the PCDFocusable region.
		/// </summary>
		[Preserve]
		public static void PCDFocusable_op_Implicit()
		{
			// bool Conversion
			UnityEngine.Object UnaryOperand = default;
			_ = (bool)UnaryOperand;
			StaticFunctionInvoker<UnityEngine.Object,bool> Invoker29 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			Invoker29.Invoke(null, UnaryOperand);
			Invoker29.Invoke(null);
		}
		
		/// <summary>
		/// Equality stub for PCDFocusable.
		/// </summary>
		[Preserve]
		public static void PCDFocusable_op_Equality()
		{
			UnityEngine.Object LeftOperand = default;
			UnityEngine.Object RightOperand = default;
			_ = LeftOperand == RightOperand;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> Invoker30 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			Invoker30.Invoke(null, LeftOperand,RightOperand);
			Invoker30.Invoke(null);
		}
		
		/// <summary>
		/// Inequality stub for PCDFocusable.
		/// </summary>
		[Preserve]
		public static void PCDFocusable_op_Inequality()
		{
			UnityEngine.Object LeftOperand = default;
			UnityEngine.Object RightOperand = default;
			_ = LeftOperand != RightOperand;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> Invoker31 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			Invoker31.Invoke(null, LeftOperand,RightOperand);
			Invoker31.Invoke(null);
		}
		#endregion

		#region AotStubs: Operators of PCDHoldInteractable

		/// <summary>
		/// Bool-conversion stub for the PCDHoldInteractable region.
		/// </summary>
		[Preserve]
		public static void PCDHoldInteractable_op_Implicit()
		{
			// bool Conversion
			UnityEngine.Object UnaryOperand = default;
			_ = (bool)UnaryOperand;
			StaticFunctionInvoker<UnityEngine.Object,bool> Invoker32 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			Invoker32.Invoke(null, UnaryOperand);
			Invoker32.Invoke(null);
		}
		
		/// <summary>
		/// Equality stub for PCDHoldInteractable.
		/// </summary>
		[Preserve]
		public static void PCDHoldInteractable_op_Equality()
		{
			UnityEngine.Object LeftOperand = default;
			UnityEngine.Object RightOperand = default;
			_ = LeftOperand == RightOperand;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> Invoker33 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			Invoker33.Invoke(null, LeftOperand,RightOperand);
			Invoker33.Invoke(null);
		}
		
		/// <summary>
		/// Inequality stub for PCDHoldInteractable.
		/// </summary>
		[Preserve]
		public static void PCDHoldInteractable_op_Inequality()
		{
			UnityEngine.Object LeftOperand = default;
			UnityEngine.Object RightOperand = default;
			_ = LeftOperand != RightOperand;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> Invoker34 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			Invoker34.Invoke(null, LeftOperand,RightOperand);
			Invoker34.Invoke(null);
		}
		#endregion

		#region AotStubs: Operators of PCDHoldProp

		/// <summary>
		/// Bool-conversion stub for the PCDHoldProp region.
		/// </summary>
		[Preserve]
		public static void PCDHoldProp_op_Implicit()
		{
			// bool Conversion
			UnityEngine.Object UnaryOperand = default;
			_ = (bool)UnaryOperand;
			StaticFunctionInvoker<UnityEngine.Object,bool> Invoker35 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			Invoker35.Invoke(null, UnaryOperand);
			Invoker35.Invoke(null);
		}
		
		/// <summary>
		/// Equality stub for PCDHoldProp.
		/// </summary>
		[Preserve]
		public static void PCDHoldProp_op_Equality()
		{
			UnityEngine.Object LeftOperand = default;
			UnityEngine.Object RightOperand = default;
			_ = LeftOperand == RightOperand;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> Invoker36 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			Invoker36.Invoke(null, LeftOperand,RightOperand);
			Invoker36.Invoke(null);
		}
		
		/// <summary>
		/// Inequality stub for PCDHoldProp.
		/// </summary>
		[Preserve]
		public static void PCDHoldProp_op_Inequality()
		{
			UnityEngine.Object LeftOperand = default;
			UnityEngine.Object RightOperand = default;
			_ = LeftOperand != RightOperand;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> Invoker37 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			Invoker37.Invoke(null, LeftOperand,RightOperand);
			Invoker37.Invoke(null);
		}
		#endregion

		#region AotStubs: Operators of PCDTriggerInteractable

		/// <summary>
		/// Bool-conversion stub for the PCDTriggerInteractable region.
		/// </summary>
		[Preserve]
		public static void PCDTriggerInteractable_op_Implicit()
		{
			// bool Conversion
			UnityEngine.Object UnaryOperand = default;
			_ = (bool)UnaryOperand;
			StaticFunctionInvoker<UnityEngine.Object,bool> Invoker38 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			Invoker38.Invoke(null, UnaryOperand);
			Invoker38.Invoke(null);
		}
		
		/// <summary>
		/// Equality stub for PCDTriggerInteractable.
		/// </summary>
		[Preserve]
		public static void PCDTriggerInteractable_op_Equality()
		{
			UnityEngine.Object LeftOperand = default;
			UnityEngine.Object RightOperand = default;
			_ = LeftOperand == RightOperand;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> Invoker39 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			Invoker39.Invoke(null, LeftOperand,RightOperand);
			Invoker39.Invoke(null);
		}
		
		/// <summary>
		/// Inequality stub for PCDTriggerInteractable.
		/// </summary>
		[Preserve]
		public static void PCDTriggerInteractable_op_Inequality()
		{
			UnityEngine.Object LeftOperand = default;
			UnityEngine.Object RightOperand = default;
			_ = LeftOperand != RightOperand;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> Invoker40 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			Invoker40.Invoke(null, LeftOperand,RightOperand);
			Invoker40.Invoke(null);
		}
		#endregion

		#region AotStubs: Operators of PCDTriggerProp

		/// <summary>
		/// Bool-conversion stub for the PCDTriggerProp region.
		/// </summary>
		[Preserve]
		public static void PCDTriggerProp_op_Implicit()
		{
			// bool Conversion
			UnityEngine.Object UnaryOperand = default;
			_ = (bool)UnaryOperand;
			StaticFunctionInvoker<UnityEngine.Object,bool> Invoker41 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			Invoker41.Invoke(null, UnaryOperand);
			Invoker41.Invoke(null);
		}
		
		/// <summary>
		/// Equality stub for PCDTriggerProp.
		/// </summary>
		[Preserve]
		public static void PCDTriggerProp_op_Equality()
		{
			UnityEngine.Object LeftOperand = default;
			UnityEngine.Object RightOperand = default;
			_ = LeftOperand == RightOperand;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> Invoker42 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			Invoker42.Invoke(null, LeftOperand,RightOperand);
			Invoker42.Invoke(null);
		}
		
		/// <summary>
		/// Inequality stub for PCDTriggerProp.
		/// </summary>
		[Preserve]
		public static void PCDTriggerProp_op_Inequality()
		{
			UnityEngine.Object LeftOperand = default;
			UnityEngine.Object RightOperand = default;
			_ = LeftOperand != RightOperand;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> Invoker43 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			Invoker43.Invoke(null, LeftOperand,RightOperand);
			Invoker43.Invoke(null);
		}
		#endregion

		#region AotStubs: Operators of PCDObjectProperties

		/// <summary>
		/// Bool-conversion stub for the PCDObjectProperties region.
		/// </summary>
		[Preserve]
		public static void PCDObjectProperties_op_Implicit()
		{
			// bool Conversion
			UnityEngine.Object UnaryOperand = default;
			_ = (bool)UnaryOperand;
			StaticFunctionInvoker<UnityEngine.Object,bool> Invoker44 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			Invoker44.Invoke(null, UnaryOperand);
			Invoker44.Invoke(null);
		}
		
		/// <summary>
		/// Equality stub for PCDObjectProperties.
		/// </summary>
		[Preserve]
		public static void PCDObjectProperties_op_Equality()
		{
			UnityEngine.Object LeftOperand = default;
			UnityEngine.Object RightOperand = default;
			_ = LeftOperand == RightOperand;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> Invoker45 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			Invoker45.Invoke(null, LeftOperand,RightOperand);
			Invoker45.Invoke(null);
		}
		
		/// <summary>
		/// Inequality stub for PCDObjectProperties.
		/// </summary>
		[Preserve]
		public static void PCDObjectProperties_op_Inequality()
		{
			UnityEngine.Object LeftOperand = default;
			UnityEngine.Object RightOperand = default;
			_ = LeftOperand != RightOperand;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> Invoker46 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			Invoker46.Invoke(null, LeftOperand,RightOperand);
			Invoker46.Invoke(null);
		}
		#endregion

		#region AotStubs: Operators of PCDWeaponProperties

		/// <summary>
		/// Bool-conversion stub for the PCDWeaponProperties region.
		/// </summary>
		[Preserve]
		public static void PCDWeaponProperties_op_Implicit()
		{
			// bool Conversion
			UnityEngine.Object UnaryOperand = default;
			_ = (bool)UnaryOperand;
			StaticFunctionInvoker<UnityEngine.Object,bool> Invoker47 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			Invoker47.Invoke(null, UnaryOperand);
			Invoker47.Invoke(null);
		}
		
		/// <summary>
		/// Equality stub for PCDWeaponProperties.
		/// </summary>
		[Preserve]
		public static void PCDWeaponProperties_op_Equality()
		{
			UnityEngine.Object LeftOperand = default;
			UnityEngine.Object RightOperand = default;
			_ = LeftOperand == RightOperand;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> Invoker48 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			Invoker48.Invoke(null, LeftOperand,RightOperand);
			Invoker48.Invoke(null);
		}
		
		/// <summary>
		/// Inequality stub for PCDWeaponProperties.
		/// </summary>
		[Preserve]
		public static void PCDWeaponProperties_op_Inequality()
		{
			UnityEngine.Object LeftOperand = default;
			UnityEngine.Object RightOperand = default;
			_ = LeftOperand != RightOperand;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> Invoker49 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			Invoker49.Invoke(null, LeftOperand,RightOperand);
			Invoker49.Invoke(null);
		}
		#endregion

		#region AotStubs: Operators of PCDHumanHoldAndAttackSM

		/// <summary>
		/// Bool-conversion stub for the PCDHumanHoldAndAttackSM region.
		/// </summary>
		[Preserve]
		public static void PCDHumanHoldAndAttackSM_op_Implicit()
		{
			// bool Conversion
			UnityEngine.Object UnaryOperand = default;
			_ = (bool)UnaryOperand;
			StaticFunctionInvoker<UnityEngine.Object,bool> Invoker50 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			Invoker50.Invoke(null, UnaryOperand);
			Invoker50.Invoke(null);
		}
		
		/// <summary>
		/// Equality stub for PCDHumanHoldAndAttackSM.
		/// </summary>
		[Preserve]
		public static void PCDHumanHoldAndAttackSM_op_Equality()
		{
			UnityEngine.Object LeftOperand = default;
			UnityEngine.Object RightOperand = default;
			_ = LeftOperand == RightOperand;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> Invoker51 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			Invoker51.Invoke(null, LeftOperand,RightOperand);
			Invoker51.Invoke(null);
		}
		
		/// <summary>
		/// Inequality stub for PCDHumanHoldAndAttackSM.
		/// </summary>
		[Preserve]
		public static void PCDHumanHoldAndAttackSM_op_Inequality()
		{
			UnityEngine.Object LeftOperand = default;
			UnityEngine.Object RightOperand = default;
			_ = LeftOperand != RightOperand;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> Invoker52 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			Invoker52.Invoke(null, LeftOperand,RightOperand);
			Invoker52.Invoke(null);
		}
		#endregion

		#region AotStubs: Operators of PCDItemSlot

		/// <summary>
		/// Bool-conversion stub for the PCDItemSlot region.
		/// </summary>
		[Preserve]
		public static void PCDItemSlot_op_Implicit()
		{
			// bool Conversion
			UnityEngine.Object UnaryOperand = default;
			_ = (bool)UnaryOperand;
			StaticFunctionInvoker<UnityEngine.Object,bool> Invoker53 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			Invoker53.Invoke(null, UnaryOperand);
			Invoker53.Invoke(null);
		}
		
		/// <summary>
		/// Equality stub for PCDItemSlot.
		/// </summary>
		[Preserve]
		public static void PCDItemSlot_op_Equality()
		{
			UnityEngine.Object LeftOperand = default;
			UnityEngine.Object RightOperand = default;
			_ = LeftOperand == RightOperand;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> Invoker54 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			Invoker54.Invoke(null, LeftOperand,RightOperand);
			Invoker54.Invoke(null);
		}
		
		/// <summary>
		/// Inequality stub for PCDItemSlot.
		/// </summary>
		[Preserve]
		public static void PCDItemSlot_op_Inequality()
		{
			UnityEngine.Object LeftOperand = default;
			UnityEngine.Object RightOperand = default;
			_ = LeftOperand != RightOperand;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> Invoker55 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			Invoker55.Invoke(null, LeftOperand,RightOperand);
			Invoker55.Invoke(null);
		}
		#endregion
		#region AotStubs: Operators of PickableObject

		/// <summary>
		/// Bool-conversion stub for the PickableObject region.
		/// </summary>
		[Preserve]
		public static void PickableObject_op_Implicit()
		{
			// bool Conversion
			UnityEngine.Object UnaryOperand = default;
			_ = (bool)UnaryOperand;
			StaticFunctionInvoker<UnityEngine.Object,bool> Invoker56 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			Invoker56.Invoke(null, UnaryOperand);
			Invoker56.Invoke(null);
		}
		
		/// <summary>
		/// Equality stub for PickableObject.
		/// </summary>
		[Preserve]
		public static void PickableObject_op_Equality()
		{
			UnityEngine.Object LeftOperand = default;
			UnityEngine.Object RightOperand = default;
			_ = LeftOperand == RightOperand;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> Invoker57 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			Invoker57.Invoke(null, LeftOperand,RightOperand);
			Invoker57.Invoke(null);
		}
		
		/// <summary>
		/// Inequality stub for PickableObject.
		/// </summary>
		[Preserve]
		public static void PickableObject_op_Inequality()
		{
			UnityEngine.Object LeftOperand = default;
			UnityEngine.Object RightOperand = default;
			_ = LeftOperand != RightOperand;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> Invoker58 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			Invoker58.Invoke(null, LeftOperand,RightOperand);
			Invoker58.Invoke(null);
		}
		#endregion

		#region AotStubs: Operators of PickableWeapon

		/// <summary>
		/// Bool-conversion stub for the PickableWeapon region, the only operator this region
		/// includes. Like the PCDCircleMovement region, which holds only the != stub, it covers
		/// just one of the three operators.
		/// </summary>
		[Preserve]
		public static void PickableWeapon_op_Implicit()
		{
			// bool Conversion
			UnityEngine.Object UnaryOperand = default;
			// A null operand converts to false, and the discard drops that value.
			_ = (bool)UnaryOperand;
			// Local 59 is the last invoker in the file. It repeats the one-parameter (Object,
			// bool) instantiation.
			StaticFunctionInvoker<UnityEngine.Object,bool> Invoker59 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			// Single-argument overload with a null static target.
			Invoker59.Invoke(null, UnaryOperand);
			// Target-only overload, closing the last stub.
			Invoker59.Invoke(null);
		}
		#endregion
	}
}
