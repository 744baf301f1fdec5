/*
 * Makes UnityEngine.Object's equality, inequality and implicit bool operators reachable in
 * ahead-of-time builds such as IL2CPP. Each operator is named directly, and again through a
 * StaticFunctionInvoker closed over the matching types, the helper Unity Visual Scripting uses to
 * call static members. Each method carries [Preserve], so Unity's managed code stripping keeps the
 * method and the types it references. Every body follows the same order: declare default (null)
 * Object locals, evaluate the operator and discard the result, then build an invoker and call
 * Invoke with and without operands. The methods share no state, and none depends on another having
 * run.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    using System;
    using JetBrains.Annotations;
    using UnityEngine;
    using UnityEngine.Scripting;

    public partial class AotStubs
    {
        /// <summary>
        /// [Preserve] stops Unity's code stripping from removing this method, even though nothing
        /// shown here calls it. If the attribute were dropped, the operator and invoker references
        /// below could be stripped with it.
        /// </summary>
        [Preserve]
        public static void PickableWeapon_op_Equality()
        {
            // default for a reference type is null, so both operands here are null references. The
            // PickableWeapon prefix in the method name does not change the operand type, which
            // stays UnityEngine.Object.
            UnityEngine.Object unityEngineObject0 = default;
            UnityEngine.Object unityEngineObject1 = default;
            // UnityEngine.Object overloads ==, so this calls Unity's operator rather than plain
            // reference comparison. Worked example: null == null gives true. The result is
            // discarded with _ because only the reference to the operator matters.
            _ = unityEngineObject0 == unityEngineObject1;

            // The type arguments line up with the operator: two UnityEngine.Object operands, then
            // the Boolean result last. Naming this closed generic type in code lets an AOT build
            // produce native code for it, which a type built only through reflection at run time
            // would lack.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // The first argument is the target and is null because the operator is static. The two
            // null locals follow as the operands, in the same order as the generic parameters.
            staticFunctionInvoker.Invoke(null, unityEngineObject0, unityEngineObject1);
            // A second call with only the target covers the shorter Invoke call form, so both call
            // shapes on this closed invoker type are referenced.
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Mirrors the equality stub above, but references the != operator and keeps it from being
        /// stripped.
        /// </summary>
        [Preserve]
        public static void PickableWeapon_op_Inequality()
        {
            UnityEngine.Object unityEngineObject0 = default;
            UnityEngine.Object unityEngineObject1 = default;
            // Unity's != is the negation of its ==, so two null operands give false here, the
            // opposite of the equality stub.
            _ = unityEngineObject0 != unityEngineObject1;

            // Uses the same closed invoker type as the equality stub, because both operators take
            // two Objects and return a Boolean. Declaring it again keeps this method independent
            // of the other one.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker.Invoke(null, unityEngineObject0, unityEngineObject1);
            staticFunctionInvoker.Invoke(null);
        }
        /// <summary>
        /// Covers Object's implicit conversion to bool, which Unity scripts use as a short "exists"
        /// check, as in if (obj).
        /// </summary>
        [Preserve]
        public static void PCDHumanPullSM_op_Implicit()
        {
            UnityEngine.Object unityEngineObject0 = default;
            // The explicit cast calls the same implicit operator. It is true only for an object
            // that is non-null and not destroyed, so the null local here gives false.
            _ = (System.Boolean)unityEngineObject0;

            // Only two type arguments are needed here: the single Object operand and the Boolean
            // result, one fewer than the comparison stubs use.
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // The null target is followed by the single operand, matching the one-parameter shape
            // of the conversion operator.
            staticFunctionInvoker.Invoke(null, unityEngineObject0);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Same equality pattern as PickableWeapon_op_Equality, under the PCDHumanPullSM prefix.
        /// The prefix only groups the stubs, and the body still compares plain UnityEngine.Object
        /// values.
        /// </summary>
        [Preserve]
        public static void PCDHumanPullSM_op_Equality()
        {
            UnityEngine.Object unityEngineObject0 = default;
            UnityEngine.Object unityEngineObject1 = default;
            // Unity's == also reports a destroyed object as equal to null. With both locals null,
            // the result here is true.
            _ = unityEngineObject0 == unityEngineObject1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker.Invoke(null, unityEngineObject0, unityEngineObject1);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the PCDHumanPullSM group. A pair of null locals gives false.
        /// </summary>
        [Preserve]
        public static void PCDHumanPullSM_op_Inequality()
        {
            UnityEngine.Object unityEngineObject0 = default;
            UnityEngine.Object unityEngineObject1 = default;
            _ = unityEngineObject0 != unityEngineObject1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker.Invoke(null, unityEngineObject0, unityEngineObject1);
            staticFunctionInvoker.Invoke(null);
        }
        /// <summary>
        /// The PullablePCDIKController group starts here with the same three stubs: bool
        /// conversion, equality and inequality.
        /// </summary>
        [Preserve]
        public static void PullablePCDIKController_op_Implicit()
        {
            UnityEngine.Object unityEngineObject0 = default;
            // The cast resolves to UnityEngine.Object's implicit bool operator. Worked example:
            // default → null → false.
            _ = (System.Boolean)unityEngineObject0;

            // The closed type StaticFunctionInvoker<Object, Boolean> is identical across every
            // _op_Implicit stub. Repeating it per method keeps each stub complete on its own if
            // others are removed.
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker.Invoke(null, unityEngineObject0);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Equality for PullablePCDIKController. The body is unchanged from the other equality
        /// stubs.
        /// </summary>
        [Preserve]
        public static void PullablePCDIKController_op_Equality()
        {
            UnityEngine.Object unityEngineObject0 = default;
            UnityEngine.Object unityEngineObject1 = default;
            _ = unityEngineObject0 == unityEngineObject1;

            // The constructor receives null. The code depends only on this closed generic type
            // being named, not on what the constructor is given.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker.Invoke(null, unityEngineObject0, unityEngineObject1);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Inequality for PullablePCDIKController, referencing Unity's != operator.
        /// </summary>
        [Preserve]
        public static void PullablePCDIKController_op_Inequality()
        {
            UnityEngine.Object unityEngineObject0 = default;
            UnityEngine.Object unityEngineObject1 = default;
            _ = unityEngineObject0 != unityEngineObject1;

            // The invoker shape matches equality because != also takes two Objects and returns a
            // Boolean.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker.Invoke(null, unityEngineObject0, unityEngineObject1);
            staticFunctionInvoker.Invoke(null);
        }
        /// <summary>
        /// PullableObject group: implicit bool conversion first.
        /// </summary>
        [Preserve]
        public static void PullableObject_op_Implicit()
        {
            // A null local gives the cast a valid input for Unity's operator, which returns false
            // for it without needing a live object.
            UnityEngine.Object unityEngineObject0 = default;
            _ = (System.Boolean)unityEngineObject0;

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker.Invoke(null, unityEngineObject0);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// PullableObject equality. Both operands are default, so Unity's == returns true.
        /// </summary>
        [Preserve]
        public static void PullableObject_op_Equality()
        {
            UnityEngine.Object unityEngineObject0 = default;
            UnityEngine.Object unityEngineObject1 = default;
            _ = unityEngineObject0 == unityEngineObject1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // Operands are passed in declaration order, first then second, matching the generic
            // parameter order of the invoker.
            staticFunctionInvoker.Invoke(null, unityEngineObject0, unityEngineObject1);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// PullableObject inequality stub.
        /// </summary>
        [Preserve]
        public static void PullableObject_op_Inequality()
        {
            UnityEngine.Object unityEngineObject0 = default;
            UnityEngine.Object unityEngineObject1 = default;
            _ = unityEngineObject0 != unityEngineObject1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker.Invoke(null, unityEngineObject0, unityEngineObject1);
            staticFunctionInvoker.Invoke(null);
        }
        /// <summary>
        /// PCDWeapon group: conversion, then equality, then inequality, each with its own
        /// [Preserve].
        /// </summary>
        [Preserve]
        public static void PCDWeapon_op_Implicit()
        {
            UnityEngine.Object unityEngineObject0 = default;
            // The result of (bool)null is false and is discarded. Only the presence of the call
            // matters.
            _ = (System.Boolean)unityEngineObject0;

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker.Invoke(null, unityEngineObject0);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// PCDWeapon equality. Like the others, it compares UnityEngine.Object references through
        /// Unity's overloaded ==.
        /// </summary>
        [Preserve]
        public static void PCDWeapon_op_Equality()
        {
            UnityEngine.Object unityEngineObject0 = default;
            UnityEngine.Object unityEngineObject1 = default;
            _ = unityEngineObject0 == unityEngineObject1;

            // Each stub creates its own local invoker, and nothing stores it. Invokers are not
            // reused between methods.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker.Invoke(null, unityEngineObject0, unityEngineObject1);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// PCDWeapon inequality. Two nulls give false.
        /// </summary>
        [Preserve]
        public static void PCDWeapon_op_Inequality()
        {
            UnityEngine.Object unityEngineObject0 = default;
            UnityEngine.Object unityEngineObject1 = default;
            _ = unityEngineObject0 != unityEngineObject1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker.Invoke(null, unityEngineObject0, unityEngineObject1);
            staticFunctionInvoker.Invoke(null);
        }
        /// <summary>
        /// HintTypeSelector group, starting with the bool conversion stub.
        /// </summary>
        [Preserve]
        public static void HintTypeSelector_op_Implicit()
        {
            UnityEngine.Object unityEngineObject0 = default;
            _ = (System.Boolean)unityEngineObject0;

            // Two type arguments again: one Object input and the Boolean output of the conversion.
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker.Invoke(null, unityEngineObject0);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// HintTypeSelector equality stub.
        /// </summary>
        [Preserve]
        public static void HintTypeSelector_op_Equality()
        {
            UnityEngine.Object unityEngineObject0 = default;
            UnityEngine.Object unityEngineObject1 = default;
            _ = unityEngineObject0 == unityEngineObject1;

            // Same three-argument closed invoker as every equality and inequality stub in this
            // class.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker.Invoke(null, unityEngineObject0, unityEngineObject1);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// HintTypeSelector inequality stub.
        /// </summary>
        [Preserve]
        public static void HintTypeSelector_op_Inequality()
        {
            UnityEngine.Object unityEngineObject0 = default;
            UnityEngine.Object unityEngineObject1 = default;
            _ = unityEngineObject0 != unityEngineObject1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker.Invoke(null, unityEngineObject0, unityEngineObject1);
            staticFunctionInvoker.Invoke(null);
        }
        /// <summary>
        /// InteractHintManager group: the same three operator stubs as the groups above.
        /// </summary>
        [Preserve]
        public static void InteractHintManager_op_Implicit()
        {
            UnityEngine.Object unityEngineObject0 = default;
            // Unity's implicit bool returns false for null or destroyed objects. The null local
            // takes the false branch.
            _ = (System.Boolean)unityEngineObject0;

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker.Invoke(null, unityEngineObject0);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// InteractHintManager equality. null == null gives true.
        /// </summary>
        [Preserve]
        public static void InteractHintManager_op_Equality()
        {
            UnityEngine.Object unityEngineObject0 = default;
            UnityEngine.Object unityEngineObject1 = default;
            _ = unityEngineObject0 == unityEngineObject1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker.Invoke(null, unityEngineObject0, unityEngineObject1);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// InteractHintManager inequality. null != null gives false.
        /// </summary>
        [Preserve]
        public static void InteractHintManager_op_Inequality()
        {
            UnityEngine.Object unityEngineObject0 = default;
            UnityEngine.Object unityEngineObject1 = default;
            _ = unityEngineObject0 != unityEngineObject1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker.Invoke(null, unityEngineObject0, unityEngineObject1);
            staticFunctionInvoker.Invoke(null);
        }
        /// <summary>
        /// UI_FocusObjectNameTips group. The name is used as it stands, and the body still works
        /// only with UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UI_FocusObjectNameTips_op_Implicit()
        {
            UnityEngine.Object unityEngineObject0 = default;
            _ = (System.Boolean)unityEngineObject0;

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // The null target stands for "no instance", as the operator is static, and the single
            // operand follows it.
            staticFunctionInvoker.Invoke(null, unityEngineObject0);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// UI_FocusObjectNameTips equality stub.
        /// </summary>
        [Preserve]
        public static void UI_FocusObjectNameTips_op_Equality()
        {
            UnityEngine.Object unityEngineObject0 = default;
            UnityEngine.Object unityEngineObject1 = default;
            _ = unityEngineObject0 == unityEngineObject1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker.Invoke(null, unityEngineObject0, unityEngineObject1);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// UI_FocusObjectNameTips inequality stub.
        /// </summary>
        [Preserve]
        public static void UI_FocusObjectNameTips_op_Inequality()
        {
            UnityEngine.Object unityEngineObject0 = default;
            UnityEngine.Object unityEngineObject1 = default;
            _ = unityEngineObject0 != unityEngineObject1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker.Invoke(null, unityEngineObject0, unityEngineObject1);
            staticFunctionInvoker.Invoke(null);
        }
        /// <summary>
        /// BackpackManager group: bool conversion, equality, inequality.
        /// </summary>
        [Preserve]
        public static void BackpackManager_op_Implicit()
        {
            UnityEngine.Object unityEngineObject0 = default;
            _ = (System.Boolean)unityEngineObject0;

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker.Invoke(null, unityEngineObject0);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// BackpackManager equality; both locals default to null.
        /// </summary>
        [Preserve]
        public static void BackpackManager_op_Equality()
        {
            UnityEngine.Object unityEngineObject0 = default;
            UnityEngine.Object unityEngineObject1 = default;
            _ = unityEngineObject0 == unityEngineObject1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker.Invoke(null, unityEngineObject0, unityEngineObject1);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// BackpackManager inequality.
        /// </summary>
        [Preserve]
        public static void BackpackManager_op_Inequality()
        {
            UnityEngine.Object unityEngineObject0 = default;
            UnityEngine.Object unityEngineObject1 = default;
            _ = unityEngineObject0 != unityEngineObject1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker.Invoke(null, unityEngineObject0, unityEngineObject1);
            staticFunctionInvoker.Invoke(null);
        }
        /// <summary>
        /// PCDHumanCharacter group begins with the bool conversion stub.
        /// </summary>
        [Preserve]
        public static void PCDHumanCharacter_op_Implicit()
        {
            UnityEngine.Object unityEngineObject0 = default;
            _ = (System.Boolean)unityEngineObject0;

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker.Invoke(null, unityEngineObject0);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// PCDHumanCharacter equality stub.
        /// </summary>
        [Preserve]
        public static void PCDHumanCharacter_op_Equality()
        {
            UnityEngine.Object unityEngineObject0 = default;
            UnityEngine.Object unityEngineObject1 = default;
            _ = unityEngineObject0 == unityEngineObject1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker.Invoke(null, unityEngineObject0, unityEngineObject1);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// PCDHumanCharacter inequality stub.
        /// </summary>
        [Preserve]
        public static void PCDHumanCharacter_op_Inequality()
        {
            UnityEngine.Object unityEngineObject0 = default;
            UnityEngine.Object unityEngineObject1 = default;
            _ = unityEngineObject0 != unityEngineObject1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker.Invoke(null, unityEngineObject0, unityEngineObject1);
            staticFunctionInvoker.Invoke(null);
        }
        /// <summary>
        /// PCDHumanMovementSM group, following the same three-step body as the rest.
        /// </summary>
        [Preserve]
        public static void PCDHumanMovementSM_op_Implicit()
        {
            UnityEngine.Object unityEngineObject0 = default;
            _ = (System.Boolean)unityEngineObject0;

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker.Invoke(null, unityEngineObject0);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// PCDHumanMovementSM equality.
        /// </summary>
        [Preserve]
        public static void PCDHumanMovementSM_op_Equality()
        {
            UnityEngine.Object unityEngineObject0 = default;
            UnityEngine.Object unityEngineObject1 = default;
            _ = unityEngineObject0 == unityEngineObject1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker.Invoke(null, unityEngineObject0, unityEngineObject1);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// PCDHumanMovementSM inequality.
        /// </summary>
        [Preserve]
        public static void PCDHumanMovementSM_op_Inequality()
        {
            UnityEngine.Object unityEngineObject0 = default;
            UnityEngine.Object unityEngineObject1 = default;
            _ = unityEngineObject0 != unityEngineObject1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker.Invoke(null, unityEngineObject0, unityEngineObject1);
            staticFunctionInvoker.Invoke(null);
        }
        /// <summary>
        /// Breakable group. Conversion first; (bool)null gives false.
        /// </summary>
        [Preserve]
        public static void Breakable_op_Implicit()
        {
            UnityEngine.Object unityEngineObject0 = default;
            _ = (System.Boolean)unityEngineObject0;

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker.Invoke(null, unityEngineObject0);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Breakable equality stub.
        /// </summary>
        [Preserve]
        public static void Breakable_op_Equality()
        {
            UnityEngine.Object unityEngineObject0 = default;
            UnityEngine.Object unityEngineObject1 = default;
            _ = unityEngineObject0 == unityEngineObject1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker.Invoke(null, unityEngineObject0, unityEngineObject1);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Breakable inequality stub.
        /// </summary>
        [Preserve]
        public static void Breakable_op_Inequality()
        {
            UnityEngine.Object unityEngineObject0 = default;
            UnityEngine.Object unityEngineObject1 = default;
            _ = unityEngineObject0 != unityEngineObject1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker.Invoke(null, unityEngineObject0, unityEngineObject1);
            staticFunctionInvoker.Invoke(null);
        }
        /// <summary>
        /// GemItem group, with the same bool conversion pattern.
        /// </summary>
        [Preserve]
        public static void GemItem_op_Implicit()
        {
            UnityEngine.Object unityEngineObject0 = default;
            _ = (System.Boolean)unityEngineObject0;

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker.Invoke(null, unityEngineObject0);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// GemItem equality. The operand type is UnityEngine.Object, not a GemItem-specific type.
        /// </summary>
        [Preserve]
        public static void GemItem_op_Equality()
        {
            UnityEngine.Object unityEngineObject0 = default;
            UnityEngine.Object unityEngineObject1 = default;
            _ = unityEngineObject0 == unityEngineObject1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker.Invoke(null, unityEngineObject0, unityEngineObject1);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// GemItem inequality.
        /// </summary>
        [Preserve]
        public static void GemItem_op_Inequality()
        {
            UnityEngine.Object unityEngineObject0 = default;
            UnityEngine.Object unityEngineObject1 = default;
            _ = unityEngineObject0 != unityEngineObject1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker.Invoke(null, unityEngineObject0, unityEngineObject1);
            staticFunctionInvoker.Invoke(null);
        }
        /// <summary>
        /// ItemSlotGem group: conversion stub.
        /// </summary>
        [Preserve]
        public static void ItemSlotGem_op_Implicit()
        {
            UnityEngine.Object unityEngineObject0 = default;
            _ = (System.Boolean)unityEngineObject0;

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker.Invoke(null, unityEngineObject0);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// ItemSlotGem equality.
        /// </summary>
        [Preserve]
        public static void ItemSlotGem_op_Equality()
        {
            UnityEngine.Object unityEngineObject0 = default;
            UnityEngine.Object unityEngineObject1 = default;
            _ = unityEngineObject0 == unityEngineObject1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker.Invoke(null, unityEngineObject0, unityEngineObject1);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// ItemSlotGem inequality.
        /// </summary>
        [Preserve]
        public static void ItemSlotGem_op_Inequality()
        {
            UnityEngine.Object unityEngineObject0 = default;
            UnityEngine.Object unityEngineObject1 = default;
            _ = unityEngineObject0 != unityEngineObject1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker.Invoke(null, unityEngineObject0, unityEngineObject1);
            staticFunctionInvoker.Invoke(null);
        }
        /// <summary>
        /// ItemSlotWood group: conversion stub.
        /// </summary>
        [Preserve]
        public static void ItemSlotWood_op_Implicit()
        {
            UnityEngine.Object unityEngineObject0 = default;
            _ = (System.Boolean)unityEngineObject0;

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker.Invoke(null, unityEngineObject0);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// ItemSlotWood equality.
        /// </summary>
        [Preserve]
        public static void ItemSlotWood_op_Equality()
        {
            UnityEngine.Object unityEngineObject0 = default;
            UnityEngine.Object unityEngineObject1 = default;
            _ = unityEngineObject0 == unityEngineObject1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker.Invoke(null, unityEngineObject0, unityEngineObject1);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// ItemSlotWood inequality.
        /// </summary>
        [Preserve]
        public static void ItemSlotWood_op_Inequality()
        {
            UnityEngine.Object unityEngineObject0 = default;
            UnityEngine.Object unityEngineObject1 = default;
            _ = unityEngineObject0 != unityEngineObject1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker.Invoke(null, unityEngineObject0, unityEngineObject1);
            staticFunctionInvoker.Invoke(null);
        }
        /// <summary>
        /// WoodItem group: conversion stub.
        /// </summary>
        [Preserve]
        public static void WoodItem_op_Implicit()
        {
            UnityEngine.Object unityEngineObject0 = default;
            _ = (System.Boolean)unityEngineObject0;

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker.Invoke(null, unityEngineObject0);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// WoodItem equality.
        /// </summary>
        [Preserve]
        public static void WoodItem_op_Equality()
        {
            UnityEngine.Object unityEngineObject0 = default;
            UnityEngine.Object unityEngineObject1 = default;
            _ = unityEngineObject0 == unityEngineObject1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker.Invoke(null, unityEngineObject0, unityEngineObject1);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// WoodItem inequality.
        /// </summary>
        [Preserve]
        public static void WoodItem_op_Inequality()
        {
            UnityEngine.Object unityEngineObject0 = default;
            UnityEngine.Object unityEngineObject1 = default;
            _ = unityEngineObject0 != unityEngineObject1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker.Invoke(null, unityEngineObject0, unityEngineObject1);
            staticFunctionInvoker.Invoke(null);
        }
        /// <summary>
        /// MapExample group: conversion stub.
        /// </summary>
        [Preserve]
        public static void MapExample_op_Implicit()
        {
            UnityEngine.Object unityEngineObject0 = default;
            _ = (System.Boolean)unityEngineObject0;

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker.Invoke(null, unityEngineObject0);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// MapExample equality.
        /// </summary>
        [Preserve]
        public static void MapExample_op_Equality()
        {
            UnityEngine.Object unityEngineObject0 = default;
            UnityEngine.Object unityEngineObject1 = default;
            _ = unityEngineObject0 == unityEngineObject1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker.Invoke(null, unityEngineObject0, unityEngineObject1);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// MapExample inequality.
        /// </summary>
        [Preserve]
        public static void MapExample_op_Inequality()
        {
            UnityEngine.Object unityEngineObject0 = default;
            UnityEngine.Object unityEngineObject1 = default;
            _ = unityEngineObject0 != unityEngineObject1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker.Invoke(null, unityEngineObject0, unityEngineObject1);
            staticFunctionInvoker.Invoke(null);
        }
        /// <summary>
        /// PCDChest group: conversion stub.
        /// </summary>
        [Preserve]
        public static void PCDChest_op_Implicit()
        {
            UnityEngine.Object unityEngineObject0 = default;
            _ = (System.Boolean)unityEngineObject0;

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker.Invoke(null, unityEngineObject0);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// PCDChest equality.
        /// </summary>
        [Preserve]
        public static void PCDChest_op_Equality()
        {
            UnityEngine.Object unityEngineObject0 = default;
            UnityEngine.Object unityEngineObject1 = default;
            _ = unityEngineObject0 == unityEngineObject1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker.Invoke(null, unityEngineObject0, unityEngineObject1);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// PCDChest inequality.
        /// </summary>
        [Preserve]
        public static void PCDChest_op_Inequality()
        {
            UnityEngine.Object unityEngineObject0 = default;
            UnityEngine.Object unityEngineObject1 = default;
            _ = unityEngineObject0 != unityEngineObject1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker.Invoke(null, unityEngineObject0, unityEngineObject1);
            staticFunctionInvoker.Invoke(null);
        }
        /// <summary>
        /// PCDDoor group: conversion stub.
        /// </summary>
        [Preserve]
        public static void PCDDoor_op_Implicit()
        {
            UnityEngine.Object unityEngineObject0 = default;
            _ = (System.Boolean)unityEngineObject0;

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker.Invoke(null, unityEngineObject0);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// PCDDoor equality.
        /// </summary>
        [Preserve]
        public static void PCDDoor_op_Equality()
        {
            UnityEngine.Object unityEngineObject0 = default;
            UnityEngine.Object unityEngineObject1 = default;
            _ = unityEngineObject0 == unityEngineObject1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker.Invoke(null, unityEngineObject0, unityEngineObject1);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// PCDDoor inequality.
        /// </summary>
        [Preserve]
        public static void PCDDoor_op_Inequality()
        {
            UnityEngine.Object unityEngineObject0 = default;
            UnityEngine.Object unityEngineObject1 = default;
            _ = unityEngineObject0 != unityEngineObject1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker.Invoke(null, unityEngineObject0, unityEngineObject1);
            staticFunctionInvoker.Invoke(null);
        }
        /// <summary>
        /// PCDKey group: conversion stub.
        /// </summary>
        [Preserve]
        public static void PCDKey_op_Implicit()
        {
            UnityEngine.Object unityEngineObject0 = default;
            _ = (System.Boolean)unityEngineObject0;

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker.Invoke(null, unityEngineObject0);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// PCDKey equality.
        /// </summary>
        [Preserve]
        public static void PCDKey_op_Equality()
        {
            UnityEngine.Object unityEngineObject0 = default;
            UnityEngine.Object unityEngineObject1 = default;
            _ = unityEngineObject0 == unityEngineObject1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker.Invoke(null, unityEngineObject0, unityEngineObject1);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// PCDKey inequality.
        /// </summary>
        [Preserve]
        public static void PCDKey_op_Inequality()
        {
            UnityEngine.Object unityEngineObject0 = default;
            UnityEngine.Object unityEngineObject1 = default;
            _ = unityEngineObject0 != unityEngineObject1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker.Invoke(null, unityEngineObject0, unityEngineObject1);
            staticFunctionInvoker.Invoke(null);
        }
        /// <summary>
        /// Pickable_GardenEel has only the bool conversion stub in this class. Its body matches the
        /// other _op_Implicit stubs.
        /// </summary>
        [Preserve]
        public static void Pickable_GardenEel_op_Implicit()
        {
            UnityEngine.Object unityEngineObject0 = default;
            // As in every conversion stub, the null local makes Unity's implicit bool operator
            // return false, and the value is discarded.
            _ = (System.Boolean)unityEngineObject0;

            // Names the same StaticFunctionInvoker<Object, Boolean> type as the other conversion
            // stubs, then calls Invoke with and without the operand.
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker.Invoke(null, unityEngineObject0);
            staticFunctionInvoker.Invoke(null);
        }
    }
}
