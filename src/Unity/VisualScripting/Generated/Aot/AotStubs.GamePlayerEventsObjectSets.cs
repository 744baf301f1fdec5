/*
 * Keeps UnityEngine.Object's implicit conversion to bool, its equality operator and its inequality
 * operator alive in ahead-of-time builds, together with StaticFunctionInvoker instantiations over
 * the same signatures. Every method is static and marked [Preserve], so Unity's managed code
 * stripping keeps it. Each method builds all its values from default, so it carries no data and
 * discards its results. Each body first applies an operator directly, then wraps the same
 * signature in a StaticFunctionInvoker and calls both of its Invoke overloads. The methods share
 * no state and need no call order, and groups with different name prefixes have identical bodies.
 */
using System;
using System.Reflection;
using System.Runtime.ConstrainedExecution;
using System.Runtime.CompilerServices;
using System.Security.Permissions;

using Unity.VisualScripting;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Despite the Pickable_GardenEel prefix, the body refers only to UnityEngine.Object, so it
        /// keeps UnityEngine.Object's op_Equality. A derived type that declares no == of its own
        /// resolves to that same operator.
        /// </summary>
        [Preserve]
        public static void Pickable_GardenEel_op_Equality()
        {
            // Both operands are default and therefore null references, so the stub never reads a
            // real object.
            var left = default(UnityEngine.Object);
            var right = default(UnityEngine.Object);
            // Unity's == treats two null references as equal, so with these inputs result would be
            // true. The value is never read; the expression is there so the compiled method
            // references the operator.
            var result = left == right;
            // default(MethodInfo) is null, so the invoker wraps no real method. What counts is the
            // closed type StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>.
            // Because its bool type argument is a value type, it needs its own compiled
            // instantiation rather than shared reference-type code.
            var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // The typed overload receives null in the first position and then the two operands,
            // which instantiates its strongly typed path for these type arguments.
            inv.Invoke(null, left, right);
            // The second overload takes a single array, here a null UnityEngine.Object[]. Calling
            // it as well gets the array-based path compiled alongside the typed one.
            inv.Invoke(default(UnityEngine.Object[]));
        }
        /// <summary>
        /// [Preserve] is what carries a method like this through managed code stripping. Without
        /// it, stripping may remove the method, and with it the operator and invoker references in
        /// its body.
        /// </summary>
        [Preserve]
        public static void Pickable_GardenEel_op_Inequality()
        {
            var left = default(UnityEngine.Object);
            var right = default(UnityEngine.Object);
            // With the same two null operands, Unity's != returns the negation of ==, so result
            // would be false. As with equality, the value is discarded and only the reference
            // matters.
            var result = left != right;
            // The type arguments match the equality stub's because both operators take two
            // UnityEngine.Object values and return bool, so both stubs name one closed generic
            // type.
            var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            inv.Invoke(null, left, right);
            inv.Invoke(default(UnityEngine.Object[]));
        }

        /// <summary>
        /// Each prefix group from here to the end has the same three stubs over UnityEngine.Object:
        /// conversion to bool, equality and inequality.
        /// </summary>
        [Preserve]
        public static void Pickable_Mushroom_op_Implicit()
        {
            // A single null operand is enough, since the conversion operator takes one parameter.
            var operand = default(UnityEngine.Object);
            // The cast compiles to a call of UnityEngine.Object's implicit conversion to bool, the
            // operator behind tests like if (obj). For this null operand it yields false.
            var result = (bool)operand;
            // With one parameter the closed type is StaticFunctionInvoker<UnityEngine.Object,
            // bool>. That is a different instantiation from the two-operand one, so it needs a
            // reference of its own.
            var inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // The typed overload again gets null first and then the lone operand, matching the
            // single parameter type declared on the invoker.
            inv.Invoke(null, operand);
            inv.Invoke(default(UnityEngine.Object[]));
        }
        [Preserve]
        public static void Pickable_Mushroom_op_Equality()
        {
            var left = default(UnityEngine.Object);
            var right = default(UnityEngine.Object);
            var result = left == right;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            inv.Invoke(null, left, right);
            // Each stub ends with the array overload. Passing a typed null array, instead of
            // leaving the call out, keeps that overload's instantiation for this closed type.
            inv.Invoke(default(UnityEngine.Object[]));
        }
        [Preserve]
        public static void Pickable_Mushroom_op_Inequality()
        {
            var left = default(UnityEngine.Object);
            var right = default(UnityEngine.Object);
            var result = left != right;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            inv.Invoke(null, left, right);
            inv.Invoke(default(UnityEngine.Object[]));
        }

        /// <summary>
        /// The SnailShell stubs repeat the Mushroom bodies token for token, and only the method
        /// names differ. Editing one group's body therefore changes no other group.
        /// </summary>
        [Preserve]
        public static void Pickable_SnailShell_op_Implicit()
        {
            var operand = default(UnityEngine.Object);
            // Unity's bool conversion returns false for a destroyed object that is still
            // referenced, as well as for null. Here the operand is always null, so only the null
            // case could arise.
            var result = (bool)operand;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            inv.Invoke(null, operand);
            inv.Invoke(default(UnityEngine.Object[]));
        }
        [Preserve]
        public static void Pickable_SnailShell_op_Equality()
        {
            var left = default(UnityEngine.Object);
            var right = default(UnityEngine.Object);
            var result = left == right;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            inv.Invoke(null, left, right);
            // Passing null for the MethodInfo keeps the constructor call valid at compile time
            // without looking up any real method through reflection.
            inv.Invoke(default(UnityEngine.Object[]));
        }
        [Preserve]
        public static void Pickable_SnailShell_op_Inequality()
        {
            var left = default(UnityEngine.Object);
            var right = default(UnityEngine.Object);
            var result = left != right;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            inv.Invoke(null, left, right);
            inv.Invoke(default(UnityEngine.Object[]));
        }

        /// <summary>
        /// Pullable_GardenEel's conversion stub names the same closed types as Pickable_Mushroom's.
        /// It adds another reference to the same instantiations, not a new one.
        /// </summary>
        [Preserve]
        public static void Pullable_GardenEel_op_Implicit()
        {
            var operand = default(UnityEngine.Object);
            var result = (bool)operand;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            inv.Invoke(null, operand);
            inv.Invoke(default(UnityEngine.Object[]));
        }
        [Preserve]
        public static void Pullable_GardenEel_op_Equality()
        {
            var left = default(UnityEngine.Object);
            var right = default(UnityEngine.Object);
            // Unity's == also counts a destroyed object as equal to null, so this operator differs
            // from object.ReferenceEquals. The stub keeps this overload, not the plain reference
            // check.
            var result = left == right;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            inv.Invoke(null, left, right);
            inv.Invoke(default(UnityEngine.Object[]));
        }
        [Preserve]
        public static void Pullable_GardenEel_op_Inequality()
        {
            var left = default(UnityEngine.Object);
            var right = default(UnityEngine.Object);
            var result = left != right;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            inv.Invoke(null, left, right);
            inv.Invoke(default(UnityEngine.Object[]));
        }

        /// <summary>
        /// Any new stub for another prefix would follow this layout: [Preserve], a default operand,
        /// the operator expression, then the invoker and its two Invoke calls.
        /// </summary>
        [Preserve]
        public static void Pullable_SnailShell_op_Implicit()
        {
            var operand = default(UnityEngine.Object);
            var result = (bool)operand;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            inv.Invoke(null, operand);
            inv.Invoke(default(UnityEngine.Object[]));
        }
        [Preserve]
        public static void Pullable_SnailShell_op_Equality()
        {
            var left = default(UnityEngine.Object);
            var right = default(UnityEngine.Object);
            var result = left == right;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            inv.Invoke(null, left, right);
            // The array passed is a null UnityEngine.Object[], so the call gives it no elements at
            // all.
            inv.Invoke(default(UnityEngine.Object[]));
        }
        [Preserve]
        public static void Pullable_SnailShell_op_Inequality()
        {
            var left = default(UnityEngine.Object);
            var right = default(UnityEngine.Object);
            var result = left != right;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            inv.Invoke(null, left, right);
            inv.Invoke(default(UnityEngine.Object[]));
        }

        /// <summary>
        /// The operand's static type decides which operator the compiler binds. If it were changed
        /// to a type that declares its own conversion, the stub would reference that operator
        /// instead of UnityEngine.Object's.
        /// </summary>
        [Preserve]
        public static void PCDHumanInteractSM_op_Implicit()
        {
            var operand = default(UnityEngine.Object);
            var result = (bool)operand;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            inv.Invoke(null, operand);
            inv.Invoke(default(UnityEngine.Object[]));
        }
        [Preserve]
        public static void PCDHumanInteractSM_op_Equality()
        {
            var left = default(UnityEngine.Object);
            var right = default(UnityEngine.Object);
            // result is a local that no code reads, and the method returns void, so nothing
            // computed here leaves the method.
            var result = left == right;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            inv.Invoke(null, left, right);
            inv.Invoke(default(UnityEngine.Object[]));
        }
        [Preserve]
        public static void PCDHumanInteractSM_op_Inequality()
        {
            var left = default(UnityEngine.Object);
            var right = default(UnityEngine.Object);
            var result = left != right;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            inv.Invoke(null, left, right);
            inv.Invoke(default(UnityEngine.Object[]));
        }

        /// <summary>
        /// No body calls another stub, so the stubs are independent of each other and their order
        /// in the class does not matter.
        /// </summary>
        [Preserve]
        public static void PCDPlayerActionManager_op_Implicit()
        {
            var operand = default(UnityEngine.Object);
            var result = (bool)operand;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            inv.Invoke(null, operand);
            inv.Invoke(default(UnityEngine.Object[]));
        }
        [Preserve]
        public static void PCDPlayerActionManager_op_Equality()
        {
            var left = default(UnityEngine.Object);
            var right = default(UnityEngine.Object);
            var result = left == right;
            // The invoker's last type argument, bool, is the operator's return type. The first two
            // are the parameter types in declaration order, left then right.
            var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            inv.Invoke(null, left, right);
            inv.Invoke(default(UnityEngine.Object[]));
        }
        [Preserve]
        public static void PCDPlayerActionManager_op_Inequality()
        {
            var left = default(UnityEngine.Object);
            var right = default(UnityEngine.Object);
            var result = left != right;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            inv.Invoke(null, left, right);
            inv.Invoke(default(UnityEngine.Object[]));
        }

        /// <summary>
        /// AotStubs is declared partial, so C# lets the same class's members be spread over several
        /// declarations. This file holds one such set.
        /// </summary>
        [Preserve]
        public static void PCDPlayerInteractionManager_op_Implicit()
        {
            var operand = default(UnityEngine.Object);
            var result = (bool)operand;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            inv.Invoke(null, operand);
            inv.Invoke(default(UnityEngine.Object[]));
        }
        [Preserve]
        public static void PCDPlayerInteractionManager_op_Equality()
        {
            var left = default(UnityEngine.Object);
            var right = default(UnityEngine.Object);
            var result = left == right;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // The typed Invoke call passes left and right in the same order as the == expression,
            // matching the invoker's parameter order.
            inv.Invoke(null, left, right);
            inv.Invoke(default(UnityEngine.Object[]));
        }
        [Preserve]
        public static void PCDPlayerInteractionManager_op_Inequality()
        {
            var left = default(UnityEngine.Object);
            var right = default(UnityEngine.Object);
            var result = left != right;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            inv.Invoke(null, left, right);
            inv.Invoke(default(UnityEngine.Object[]));
        }

        /// <summary>
        /// From here on the groups differ only in name. A change to the shared pattern, such as a
        /// different invoker type, has to be repeated in every group to keep them consistent.
        /// </summary>
        [Preserve]
        public static void EasyAreaEvent_op_Implicit()
        {
            var operand = default(UnityEngine.Object);
            var result = (bool)operand;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            inv.Invoke(null, operand);
            inv.Invoke(default(UnityEngine.Object[]));
        }
        [Preserve]
        public static void EasyAreaEvent_op_Equality()
        {
            var left = default(UnityEngine.Object);
            var right = default(UnityEngine.Object);
            // If one operand were a live object and the other null, == would give false. With both
            // default it gives true.
            var result = left == right;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            inv.Invoke(null, left, right);
            inv.Invoke(default(UnityEngine.Object[]));
        }
        [Preserve]
        public static void EasyAreaEvent_op_Inequality()
        {
            var left = default(UnityEngine.Object);
            var right = default(UnityEngine.Object);
            var result = left != right;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            inv.Invoke(null, left, right);
            inv.Invoke(default(UnityEngine.Object[]));
        }

        /// <summary>
        /// The conversion result would be false here, because Unity's operator returns true only
        /// for a non-null object that has not been destroyed.
        /// </summary>
        [Preserve]
        public static void EasyEvent_op_Implicit()
        {
            var operand = default(UnityEngine.Object);
            var result = (bool)operand;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            inv.Invoke(null, operand);
            inv.Invoke(default(UnityEngine.Object[]));
        }
        [Preserve]
        public static void EasyEvent_op_Equality()
        {
            var left = default(UnityEngine.Object);
            var right = default(UnityEngine.Object);
            var result = left == right;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            inv.Invoke(null, left, right);
            inv.Invoke(default(UnityEngine.Object[]));
        }
        [Preserve]
        public static void EasyEvent_op_Inequality()
        {
            var left = default(UnityEngine.Object);
            var right = default(UnityEngine.Object);
            var result = left != right;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            inv.Invoke(null, left, right);
            inv.Invoke(default(UnityEngine.Object[]));
        }

        /// <summary>
        /// These stubs hold compile-time references only; they read and write no fields, static or
        /// instance.
        /// </summary>
        [Preserve]
        public static void EasyQuest_op_Implicit()
        {
            var operand = default(UnityEngine.Object);
            var result = (bool)operand;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            inv.Invoke(null, operand);
            inv.Invoke(default(UnityEngine.Object[]));
        }
        [Preserve]
        public static void EasyQuest_op_Equality()
        {
            var left = default(UnityEngine.Object);
            var right = default(UnityEngine.Object);
            var result = left == right;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            inv.Invoke(null, left, right);
            inv.Invoke(default(UnityEngine.Object[]));
        }
        [Preserve]
        public static void EasyQuest_op_Inequality()
        {
            var left = default(UnityEngine.Object);
            var right = default(UnityEngine.Object);
            var result = left != right;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            inv.Invoke(null, left, right);
            inv.Invoke(default(UnityEngine.Object[]));
        }

        /// <summary>
        /// CatQuest's group uses UnityEngine.Object even in the invoker's type arguments, so no
        /// type named by the prefix appears anywhere in the bodies.
        /// </summary>
        [Preserve]
        public static void CatQuest_op_Implicit()
        {
            var operand = default(UnityEngine.Object);
            var result = (bool)operand;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            inv.Invoke(null, operand);
            inv.Invoke(default(UnityEngine.Object[]));
        }
        [Preserve]
        public static void CatQuest_op_Equality()
        {
            var left = default(UnityEngine.Object);
            var right = default(UnityEngine.Object);
            var result = left == right;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            inv.Invoke(null, left, right);
            inv.Invoke(default(UnityEngine.Object[]));
        }
        [Preserve]
        public static void CatQuest_op_Inequality()
        {
            var left = default(UnityEngine.Object);
            var right = default(UnityEngine.Object);
            var result = left != right;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            inv.Invoke(null, left, right);
            inv.Invoke(default(UnityEngine.Object[]));
        }

        /// <summary>
        /// The BoolHook name mentions bool, but its conversion stub wraps the same
        /// UnityEngine.Object-to-bool operator as every other group's.
        /// </summary>
        [Preserve]
        public static void BoolHook_op_Implicit()
        {
            var operand = default(UnityEngine.Object);
            var result = (bool)operand;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            inv.Invoke(null, operand);
            inv.Invoke(default(UnityEngine.Object[]));
        }
        [Preserve]
        public static void BoolHook_op_Equality()
        {
            var left = default(UnityEngine.Object);
            var right = default(UnityEngine.Object);
            var result = left == right;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            inv.Invoke(null, left, right);
            inv.Invoke(default(UnityEngine.Object[]));
        }
        [Preserve]
        public static void BoolHook_op_Inequality()
        {
            var left = default(UnityEngine.Object);
            var right = default(UnityEngine.Object);
            var result = left != right;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            inv.Invoke(null, left, right);
            inv.Invoke(default(UnityEngine.Object[]));
        }

        /// <summary>
        /// MatModifier's equality and inequality stubs each create their own invoker. The two
        /// objects are separate instances of one closed generic type.
        /// </summary>
        [Preserve]
        public static void MatModifier_op_Implicit()
        {
            var operand = default(UnityEngine.Object);
            var result = (bool)operand;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            inv.Invoke(null, operand);
            inv.Invoke(default(UnityEngine.Object[]));
        }
        [Preserve]
        public static void MatModifier_op_Equality()
        {
            var left = default(UnityEngine.Object);
            var right = default(UnityEngine.Object);
            var result = left == right;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            inv.Invoke(null, left, right);
            inv.Invoke(default(UnityEngine.Object[]));
        }
        [Preserve]
        public static void MatModifier_op_Inequality()
        {
            var left = default(UnityEngine.Object);
            var right = default(UnityEngine.Object);
            var result = left != right;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            inv.Invoke(null, left, right);
            inv.Invoke(default(UnityEngine.Object[]));
        }

        /// <summary>
        /// The default-valued locals give the compiler concrete types to bind against without
        /// creating any object or touching a scene.
        /// </summary>
        [Preserve]
        public static void DynamicObjectManager_op_Implicit()
        {
            var operand = default(UnityEngine.Object);
            var result = (bool)operand;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            inv.Invoke(null, operand);
            inv.Invoke(default(UnityEngine.Object[]));
        }
        [Preserve]
        public static void DynamicObjectManager_op_Equality()
        {
            var left = default(UnityEngine.Object);
            var right = default(UnityEngine.Object);
            var result = left == right;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            inv.Invoke(null, left, right);
            inv.Invoke(default(UnityEngine.Object[]));
        }
        [Preserve]
        public static void DynamicObjectManager_op_Inequality()
        {
            var left = default(UnityEngine.Object);
            var right = default(UnityEngine.Object);
            var result = left != right;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            inv.Invoke(null, left, right);
            inv.Invoke(default(UnityEngine.Object[]));
        }

        /// <summary>
        /// The (bool) cast makes the conversion visible in the source, although the implicit
        /// operator would also apply without it, for example in an assignment to a bool.
        /// </summary>
        [Preserve]
        public static void SceneObjectSet_op_Implicit()
        {
            var operand = default(UnityEngine.Object);
            var result = (bool)operand;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            inv.Invoke(null, operand);
            inv.Invoke(default(UnityEngine.Object[]));
        }
        [Preserve]
        public static void SceneObjectSet_op_Equality()
        {
            var left = default(UnityEngine.Object);
            var right = default(UnityEngine.Object);
            var result = left == right;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            inv.Invoke(null, left, right);
            inv.Invoke(default(UnityEngine.Object[]));
        }
        [Preserve]
        public static void SceneObjectSet_op_Inequality()
        {
            var left = default(UnityEngine.Object);
            var right = default(UnityEngine.Object);
            var result = left != right;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            inv.Invoke(null, left, right);
            inv.Invoke(default(UnityEngine.Object[]));
        }

        /// <summary>
        /// Each Invoke call's return value is ignored, including the bool the invoker would
        /// produce.
        /// </summary>
        [Preserve]
        public static void StaticObjectSet_op_Implicit()
        {
            var operand = default(UnityEngine.Object);
            var result = (bool)operand;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            inv.Invoke(null, operand);
            inv.Invoke(default(UnityEngine.Object[]));
        }
        [Preserve]
        public static void StaticObjectSet_op_Equality()
        {
            var left = default(UnityEngine.Object);
            var right = default(UnityEngine.Object);
            var result = left == right;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            inv.Invoke(null, left, right);
            inv.Invoke(default(UnityEngine.Object[]));
        }
        [Preserve]
        public static void StaticObjectSet_op_Inequality()
        {
            var left = default(UnityEngine.Object);
            var right = default(UnityEngine.Object);
            var result = left != right;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            inv.Invoke(null, left, right);
            inv.Invoke(default(UnityEngine.Object[]));
        }

        /// <summary>
        /// == and != are paired as separate stubs because C# compiles them to two operator methods,
        /// op_Equality and op_Inequality, and each needs its own reference.
        /// </summary>
        [Preserve]
        public static void UIFollow_op_Implicit()
        {
            var operand = default(UnityEngine.Object);
            var result = (bool)operand;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            inv.Invoke(null, operand);
            inv.Invoke(default(UnityEngine.Object[]));
        }
        [Preserve]
        public static void UIFollow_op_Equality()
        {
            var left = default(UnityEngine.Object);
            var right = default(UnityEngine.Object);
            var result = left == right;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            inv.Invoke(null, left, right);
            inv.Invoke(default(UnityEngine.Object[]));
        }
        [Preserve]
        public static void UIFollow_op_Inequality()
        {
            var left = default(UnityEngine.Object);
            var right = default(UnityEngine.Object);
            var result = left != right;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            inv.Invoke(null, left, right);
            inv.Invoke(default(UnityEngine.Object[]));
        }

        /// <summary>
        /// Line3D's conversion stub uses the single-operand invoker instantiation, while its
        /// equality pair below uses the two-operand one.
        /// </summary>
        [Preserve]
        public static void Line3D_op_Implicit()
        {
            var operand = default(UnityEngine.Object);
            var result = (bool)operand;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            inv.Invoke(null, operand);
            inv.Invoke(default(UnityEngine.Object[]));
        }
        [Preserve]
        public static void Line3D_op_Equality()
        {
            var left = default(UnityEngine.Object);
            var right = default(UnityEngine.Object);
            var result = left == right;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            inv.Invoke(null, left, right);
            inv.Invoke(default(UnityEngine.Object[]));
        }
        [Preserve]
        public static void Line3D_op_Inequality()
        {
            var left = default(UnityEngine.Object);
            var right = default(UnityEngine.Object);
            // The inequality stub mirrors the equality stub line for line and differs only in the
            // operator applied.
            var result = left != right;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            inv.Invoke(null, left, right);
            inv.Invoke(default(UnityEngine.Object[]));
        }

        /// <summary>
        /// The method names follow Prefix_op_Operator, using the CLR names of the operators each
        /// stub references.
        /// </summary>
        [Preserve]
        public static void VariableSlider3D_op_Implicit()
        {
            var operand = default(UnityEngine.Object);
            var result = (bool)operand;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            inv.Invoke(null, operand);
            inv.Invoke(default(UnityEngine.Object[]));
        }
        [Preserve]
        public static void VariableSlider3D_op_Equality()
        {
            var left = default(UnityEngine.Object);
            var right = default(UnityEngine.Object);
            var result = left == right;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            inv.Invoke(null, left, right);
            inv.Invoke(default(UnityEngine.Object[]));
        }
        [Preserve]
        public static void VariableSlider3D_op_Inequality()
        {
            var left = default(UnityEngine.Object);
            var right = default(UnityEngine.Object);
            // This last inequality stub matches the earlier ones: two null operands, a discarded
            // false result, and two invoker calls whose returns go unused.
            var result = left != right;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            inv.Invoke(null, left, right);
            inv.Invoke(default(UnityEngine.Object[]));
        }

    }
}
