/*
 * Keeps the UnityEngine.Object equality, inequality and implicit bool operators, and the
 * StaticFunctionInvoker instantiations that wrap them, in ahead-of-time builds for the types named
 * in the method names, so that Visual Scripting's invokers can call those operators. Every method
 * follows one pattern: it declares null UnityEngine.Object locals, applies the operator once
 * inside an empty if, then builds an invoker over the matching signature and calls Invoke twice.
 * No method shares state with another, needs a call order, or returns anything; each exists only
 * to be compiled and kept. [Preserve] on each one stops managed code stripping from removing it.
 */
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// The name points at a specific type, but the body touches only UnityEngine.Object. A type
        /// deriving from UnityEngine.Object uses that class's == unless it declares its own. Every
        /// binary-operator stub here therefore refers to the same invoker instantiation,
        /// &lt;Object, Object, bool&gt;: two operands and a bool result.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FTail_TailAnimator2_op_Equality()
        {
            // Both operands start as null, so nothing has to be constructed. The stub needs only
            // the static types, not live objects.
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // With both sides null, Unity's == returns true, so the empty branch is entered and
            // nothing happens. The if exists only so the operator call appears in the code;
            // without it the operator would not be referenced.
            if (a == b) { }
            // Passing null means no method is supplied. What matters is that the closed generic
            // type StaticFunctionInvoker<Object, Object, bool> is named in code, so its
            // instantiation is built ahead of time.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The typed call passes both operands with null as the target, which suits a static
            // operator that has no instance.
            invoker.Invoke(null, a, b);
            // Calling with only the target uses a different argument shape from the typed call
            // above, so that second Invoke entry point is referenced as well.
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the inequality counterpart of the stub above. It uses the same operand types and
        /// the same invoker type, because != also takes two Objects and returns bool.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FTail_TailAnimator2_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // Two null operands make != false, so the branch is skipped. As with ==, the condition
            // is evaluated only for the reference it leaves in the code.
            if (a != b) { }
            // This is the same closed type as in the equality stub. Keeping both stubs only
            // repeats a reference that already exists.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// if (a) calls the implicit conversion from UnityEngine.Object to bool. That conversion is
        /// false for null and for destroyed objects. This invoker therefore has one parameter type
        /// and a bool result, unlike the two-operand stubs.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FTail_FTail_Demo_GroundMovement_op_Implicit()
        {
            UnityEngine.Object a = null;
            // With a null, the conversion returns false and the empty body is skipped. The value
            // is discarded either way.
            if (a) { }
            // <Object, bool> matches the conversion's single operand and bool result. It is a
            // different closed type from the <Object, Object, bool> used by == and !=.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The single operand follows the null target, because the conversion is static.
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This has the same shape as the equality stub above. The differently named type still
        /// resolves to the UnityEngine.Object operator and the same invoker.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FTail_FTail_Demo_GroundMovement_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // Both sides are null here too, so == is true. Only the presence of the call matters.
            if (a == b) { }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This mirrors the inequality pattern for the type in this method's name. For null against
        /// null, != is false.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FTail_FTail_Demo_GroundMovement_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            if (a != b) { }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The name points at an editor-side type, yet the body calls no editor-only API. It refers
        /// only to UnityEngine.Object, so it compiles the same way as the other stubs.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FTail_FTail_Editor_Skinner_op_Implicit()
        {
            UnityEngine.Object a = null;
            // A null operand makes the conversion false. This is the same reference as in every
            // other implicit stub.
            if (a) { }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the equality stub for the editor-side type. Its invoker instantiation is
        /// identical to every other == stub in this class.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FTail_FTail_Editor_Skinner_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            if (a == b) { }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the inequality stub for the same type. Nothing in it differs from the
        /// runtime-type stubs except the method name.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FTail_FTail_Editor_Skinner_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            if (a != b) { }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The implicit bool stub for a second editor-side type. The operand is null, so the
        /// conversion yields false.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FTail_FTail_Editor_SkinnerEditor_op_Implicit()
        {
            UnityEngine.Object a = null;
            if (a) { }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality for the same type. Both nulls compare equal, and the result is thrown away.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FTail_FTail_Editor_SkinnerEditor_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            if (a == b) { }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality for the same type. Two nulls give false.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FTail_FTail_Editor_SkinnerEditor_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            if (a != b) { }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This starts the three-stub group for the type in this name: implicit bool, then ==, then
        /// !=. Each group in the class follows that order, but the stubs do not depend on one
        /// another.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FTail_TailAnimatorWind_op_Implicit()
        {
            UnityEngine.Object a = null;
            if (a) { }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality for the same type. The invoker carries &lt;Object, Object, bool&gt; as in every
        /// binary stub.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FTail_TailAnimatorWind_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            if (a == b) { }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality for the same type. It keeps the != operator referenced in case reflection
        /// reaches it through this type.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FTail_TailAnimatorWind_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            if (a != b) { }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Implicit conversion stub for the type in this name. The single null operand gives false.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FTail_TailCollisionHelper_op_Implicit()
        {
            UnityEngine.Object a = null;
            if (a) { }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub. Because the operands are declared as UnityEngine.Object, the call binds
        /// to that class's operator whatever type the name points at.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FTail_TailCollisionHelper_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            if (a == b) { }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the same type.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FTail_TailCollisionHelper_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            if (a != b) { }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Three-stub group for the type in this name. Changing a local's declared type here would
        /// change which operator and which invoker instantiation get referenced.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FSpine_FSpineAnimator_op_Implicit()
        {
            UnityEngine.Object a = null;
            if (a) { }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub. Null against null gives true.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FSpine_FSpineAnimator_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            if (a == b) { }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub. Null against null gives false.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FSpine_FSpineAnimator_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            if (a != b) { }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Implicit conversion stub for the type in this name. It uses the one-parameter invoker.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FSpine_FSpineMovingPlatformCompensate_op_Implicit()
        {
            UnityEngine.Object a = null;
            if (a) { }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the same type.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FSpine_FSpineMovingPlatformCompensate_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            if (a == b) { }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the same type.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FSpine_FSpineMovingPlatformCompensate_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            if (a != b) { }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is a group for a second type whose name ends in the same suffix as an earlier one;
        /// the namespace prefix in the method name is what keeps the two method names apart. The
        /// bodies are identical.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FSpine_FSpine_Demo_GroundMovement_op_Implicit()
        {
            UnityEngine.Object a = null;
            if (a) { }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for that type.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FSpine_FSpine_Demo_GroundMovement_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            if (a == b) { }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for that type.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FSpine_FSpine_Demo_GroundMovement_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            if (a != b) { }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Implicit conversion stub for the type in this name. A null operand is false.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FSpine_FSpineBoneConnector_op_Implicit()
        {
            UnityEngine.Object a = null;
            if (a) { }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the same type.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FSpine_FSpineBoneConnector_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            if (a == b) { }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the same type.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FSpine_FSpineBoneConnector_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            if (a != b) { }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// An editor-named type's conversion stub. As with the others, only UnityEngine.Object
        /// appears in the body.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FSpine_FSpineBoneConnectorEditor_op_Implicit()
        {
            UnityEngine.Object a = null;
            if (a) { }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the same editor-named type.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FSpine_FSpineBoneConnectorEditor_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            if (a == b) { }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the same editor-named type.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FSpine_FSpineBoneConnectorEditor_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            if (a != b) { }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Implicit conversion stub for the type in this name.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FSpine_FSpine_DrawSkeleton_op_Implicit()
        {
            UnityEngine.Object a = null;
            if (a) { }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the same type.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FSpine_FSpine_DrawSkeleton_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            if (a == b) { }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the same type.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FSpine_FSpine_DrawSkeleton_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            if (a != b) { }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Implicit conversion stub for the type in this name. It follows the same null-operand,
        /// empty-if, two-Invoke sequence.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FSpine_FSpine_Reference_op_Implicit()
        {
            UnityEngine.Object a = null;
            if (a) { }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the same type.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FSpine_FSpine_Reference_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            if (a == b) { }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the same type.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FSpine_FSpine_Reference_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            if (a != b) { }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Implicit conversion stub for the type in this name.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FSpine_SpineAnimatorQueuer_op_Implicit()
        {
            UnityEngine.Object a = null;
            if (a) { }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the same type.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FSpine_SpineAnimatorQueuer_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            if (a == b) { }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the same type.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FSpine_SpineAnimatorQueuer_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            if (a != b) { }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for the editor-named counterpart of the type above. The body is the same
        /// as in the runtime version.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FSpine_SpineAnimatorQueuerEditor_op_Implicit()
        {
            UnityEngine.Object a = null;
            if (a) { }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the editor-named type.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FSpine_SpineAnimatorQueuerEditor_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            if (a == b) { }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the editor-named type.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FSpine_SpineAnimatorQueuerEditor_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            if (a != b) { }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Implicit conversion stub for the type in this name. The underscores in the method name
        /// join the namespace and type name.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FSpine_SpineAnimator_FixIKControlledBones_op_Implicit()
        {
            UnityEngine.Object a = null;
            if (a) { }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the same type.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FSpine_SpineAnimator_FixIKControlledBones_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            if (a == b) { }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the same type.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FSpine_SpineAnimator_FixIKControlledBones_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            if (a != b) { }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for the editor-named counterpart of the type above.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FSpine_SpineAnimator_FixIKControlledBonesEditor_op_Implicit()
        {
            UnityEngine.Object a = null;
            if (a) { }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for that editor-named type.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FSpine_SpineAnimator_FixIKControlledBonesEditor_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            if (a == b) { }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for that editor-named type.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FSpine_SpineAnimator_FixIKControlledBonesEditor_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            if (a != b) { }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// These stubs are for types in a different namespace prefix. The body is still only
        /// UnityEngine.Object operators, so the referenced instantiations match the earlier groups.
        /// </summary>
        [Preserve]
        public static void ES3Internal_ES3Prefab_op_Implicit()
        {
            UnityEngine.Object a = null;
            if (a) { }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the same type.
        /// </summary>
        [Preserve]
        public static void ES3Internal_ES3Prefab_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            if (a == b) { }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the same type.
        /// </summary>
        [Preserve]
        public static void ES3Internal_ES3Prefab_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            if (a != b) { }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Implicit conversion stub for the last type in the class. A null operand gives false.
        /// </summary>
        [Preserve]
        public static void ES3Internal_ES3GlobalReferences_op_Implicit()
        {
            UnityEngine.Object a = null;
            if (a) { }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for that last type. Its group stops here with no inequality stub, so != is
        /// not referenced under this type's name. Any other stub already references the same
        /// operator and invoker type.
        /// </summary>
        [Preserve]
        public static void ES3Internal_ES3GlobalReferences_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            if (a == b) { }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
    }
}
