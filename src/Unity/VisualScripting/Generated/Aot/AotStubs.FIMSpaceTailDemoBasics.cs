/*
 * Keeps UnityEngine.Object's operators and the matching StaticFunctionInvoker generic instances
 * reachable in ahead-of-time builds. It does this with one small method per operator, grouped by
 * the type named in each method. Every stub follows the same pattern: declare default operands,
 * evaluate the operator directly, build an invoker closed over the operand and result types, then
 * call it through two Invoke overloads. The stubs share no state and need no call order, and the
 * partial class lets these members join the rest of AotStubs. The operands are always typed
 * UnityEngine.Object, never the type named in the method.
 */
using System;
using Unity.VisualScripting;

namespace Unity.VisualScripting.Generated.Aot
{
    [UnityEngine.Scripting.Preserve]
    public partial class AotStubs
    {
/// <summary>
/// UnityEngine.Scripting.Preserve on each stub stops Unity's managed code stripping from removing
/// the method. That keeps the operator and generic references inside its body as well.
/// </summary>
[UnityEngine.Scripting.Preserve]
public static void TailDemo_CuttingController_op_Inequality()
{
   // The operands are typed as UnityEngine.Object, the class that declares these operators, so
   // each stub points at that one operator whatever its name says.
   UnityEngine.Object a = default;
   // Both operands start as default, that is null. Under Unity's overloaded operators, null and a
   // destroyed object count as the same.
   UnityEngine.Object b = default;
   // Traced with the null defaults, a != b yields false because both sides count as null. Writing
   // the operator out here makes the compiler emit a direct call to it.
   var value = a != b;
   // Closing StaticFunctionInvoker over two UnityEngine.Object parameters and a bool result makes
   // this exact generic instantiation appear in compiled code. An ahead-of-time compiler needs
   // that, since it cannot create new generic instances at run time. The constructor receives
   // default where the wrapped method would go.
   var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
   // The typed overload takes default as the target, which fits a static operator, followed by the
   // two operands in declaration order.
   invoker.Invoke(default, a, b);
   // With only the target given, this call binds to a different Invoke overload than the typed
   // call above, so that path is referenced too.
   invoker.Invoke(default);
}
/// <summary>
/// The implicit conversion takes one operand, so this stub declares one local and closes the
/// invoker over one parameter type instead of two.
/// </summary>
[UnityEngine.Scripting.Preserve]
public static void TailDemo_EnableOnPlayer_op_Implicit()
{
   UnityEngine.Object a = default;
   // The cast runs UnityEngine.Object's implicit bool operator, which is true only for a live
   // object. For the null default it gives false.
   var value = (bool)a;
   // The type list is one parameter and one result, matching the conversion's signature of
   // UnityEngine.Object to bool.
   var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
   invoker.Invoke(default, a);
   invoker.Invoke(default);
}
/// <summary>
/// The equality stub mirrors the inequality stub at the top, with == in place of !=, and it closes
/// the same invoker type.
/// </summary>
[UnityEngine.Scripting.Preserve]
public static void TailDemo_EnableOnPlayer_op_Equality()
{
   UnityEngine.Object a = default;
   UnityEngine.Object b = default;
   // With both operands null, a == b evaluates to true.
   var value = a == b;
   var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
   invoker.Invoke(default, a, b);
   invoker.Invoke(default);
}
[UnityEngine.Scripting.Preserve]
public static void TailDemo_EnableOnPlayer_op_Inequality()
{
   UnityEngine.Object a = default;
   UnityEngine.Object b = default;
   var value = a != b;
   var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
   invoker.Invoke(default, a, b);
   invoker.Invoke(default);
}
/// <summary>
/// Although this group's name holds LineRenderer, its operands are still UnityEngine.Object, so the
/// body matches every other implicit stub.
/// </summary>
[UnityEngine.Scripting.Preserve]
public static void TailDemo_LineRenderer_op_Implicit()
{
   UnityEngine.Object a = default;
   var value = (bool)a;
   var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
   invoker.Invoke(default, a);
   invoker.Invoke(default);
}
[UnityEngine.Scripting.Preserve]
public static void TailDemo_LineRenderer_op_Equality()
{
   UnityEngine.Object a = default;
   UnityEngine.Object b = default;
   var value = a == b;
   var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
   invoker.Invoke(default, a, b);
   invoker.Invoke(default);
}
[UnityEngine.Scripting.Preserve]
public static void TailDemo_LineRenderer_op_Inequality()
{
   UnityEngine.Object a = default;
   UnityEngine.Object b = default;
   var value = a != b;
   var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
   invoker.Invoke(default, a, b);
   invoker.Invoke(default);
}
/// <summary>
/// Each named type gets three stubs in the order implicit, equality, inequality. The only exception
/// is the last type in the file, which gets just the implicit one.
/// </summary>
[UnityEngine.Scripting.Preserve]
public static void TailDemo_SegmentedTailGenerator_op_Implicit()
{
   UnityEngine.Object a = default;
   var value = (bool)a;
   var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
   invoker.Invoke(default, a);
   invoker.Invoke(default);
}
[UnityEngine.Scripting.Preserve]
public static void TailDemo_SegmentedTailGenerator_op_Equality()
{
   UnityEngine.Object a = default;
   UnityEngine.Object b = default;
   var value = a == b;
   var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
   invoker.Invoke(default, a, b);
   invoker.Invoke(default);
}
[UnityEngine.Scripting.Preserve]
public static void TailDemo_SegmentedTailGenerator_op_Inequality()
{
   UnityEngine.Object a = default;
   UnityEngine.Object b = default;
   var value = a != b;
   var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
   invoker.Invoke(default, a, b);
   invoker.Invoke(default);
}
[UnityEngine.Scripting.Preserve]
public static void TailDemo_SfxExample_op_Implicit()
{
   UnityEngine.Object a = default;
   // This cast also gives false when the object has been destroyed but the reference is still
   // held, a case a plain C# null check would not catch.
   var value = (bool)a;
   var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
   invoker.Invoke(default, a);
   invoker.Invoke(default);
}
[UnityEngine.Scripting.Preserve]
public static void TailDemo_SfxExample_op_Equality()
{
   UnityEngine.Object a = default;
   UnityEngine.Object b = default;
   var value = a == b;
   var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
   invoker.Invoke(default, a, b);
   invoker.Invoke(default);
}
[UnityEngine.Scripting.Preserve]
public static void TailDemo_SfxExample_op_Inequality()
{
   UnityEngine.Object a = default;
   UnityEngine.Object b = default;
   var value = a != b;
   var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
   invoker.Invoke(default, a, b);
   invoker.Invoke(default);
}
[UnityEngine.Scripting.Preserve]
public static void TailDemo_SkinnedMeshGenerator_op_Implicit()
{
   UnityEngine.Object a = default;
   var value = (bool)a;
   var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
   // Passing a supplies the conversion's only operand. A second argument would not fit this
   // invoker's one-parameter type list.
   invoker.Invoke(default, a);
   invoker.Invoke(default);
}
[UnityEngine.Scripting.Preserve]
public static void TailDemo_SkinnedMeshGenerator_op_Equality()
{
   UnityEngine.Object a = default;
   UnityEngine.Object b = default;
   var value = a == b;
   var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
   invoker.Invoke(default, a, b);
   invoker.Invoke(default);
}
[UnityEngine.Scripting.Preserve]
public static void TailDemo_SkinnedMeshGenerator_op_Inequality()
{
   UnityEngine.Object a = default;
   UnityEngine.Object b = default;
   var value = a != b;
   var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
   invoker.Invoke(default, a, b);
   invoker.Invoke(default);
}
[UnityEngine.Scripting.Preserve]
public static void TailDemo_TailCutId_op_Implicit()
{
   UnityEngine.Object a = default;
   var value = (bool)a;
   var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
   invoker.Invoke(default, a);
   invoker.Invoke(default);
}
[UnityEngine.Scripting.Preserve]
public static void TailDemo_TailCutId_op_Equality()
{
   UnityEngine.Object a = default;
   UnityEngine.Object b = default;
   // Unity's == tells whether both sides refer to the same object rather than comparing field
   // values, so two distinct live objects give false.
   var value = a == b;
   var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
   invoker.Invoke(default, a, b);
   invoker.Invoke(default);
}
[UnityEngine.Scripting.Preserve]
public static void TailDemo_TailCutId_op_Inequality()
{
   UnityEngine.Object a = default;
   UnityEngine.Object b = default;
   var value = a != b;
   var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
   invoker.Invoke(default, a, b);
   invoker.Invoke(default);
}
/// <summary>
/// The names in this group carry no namespace-like prefix, unlike the ones that follow. The body is
/// the same either way, because nothing in it uses the named type.
/// </summary>
[UnityEngine.Scripting.Preserve]
public static void PixelizeFeature_op_Implicit()
{
   UnityEngine.Object a = default;
   var value = (bool)a;
   var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
   invoker.Invoke(default, a);
   invoker.Invoke(default);
}
[UnityEngine.Scripting.Preserve]
public static void PixelizeFeature_op_Equality()
{
   UnityEngine.Object a = default;
   UnityEngine.Object b = default;
   var value = a == b;
   var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
   invoker.Invoke(default, a, b);
   invoker.Invoke(default);
}
[UnityEngine.Scripting.Preserve]
public static void PixelizeFeature_op_Inequality()
{
   UnityEngine.Object a = default;
   UnityEngine.Object b = default;
   var value = a != b;
   var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
   invoker.Invoke(default, a, b);
   invoker.Invoke(default);
}
[UnityEngine.Scripting.Preserve]
public static void FIMSpace_TailDemo_2DMover_op_Implicit()
{
   UnityEngine.Object a = default;
   // A stub for a further type would copy this shape. Only the method name would change, since the
   // body does not depend on the type.
   var value = (bool)a;
   var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
   invoker.Invoke(default, a);
   invoker.Invoke(default);
}
[UnityEngine.Scripting.Preserve]
public static void FIMSpace_TailDemo_2DMover_op_Equality()
{
   UnityEngine.Object a = default;
   UnityEngine.Object b = default;
   var value = a == b;
   var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
   invoker.Invoke(default, a, b);
   invoker.Invoke(default);
}
[UnityEngine.Scripting.Preserve]
public static void FIMSpace_TailDemo_2DMover_op_Inequality()
{
   UnityEngine.Object a = default;
   UnityEngine.Object b = default;
   var value = a != b;
   var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
   invoker.Invoke(default, a, b);
   invoker.Invoke(default);
}
[UnityEngine.Scripting.Preserve]
public static void FIMSpace_Basics_FBasic_FlyMovement_op_Implicit()
{
   UnityEngine.Object a = default;
   var value = (bool)a;
   var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
   // The target stays default in every Invoke call here, because the operators are static and have
   // no instance to run on.
   invoker.Invoke(default, a);
   invoker.Invoke(default);
}
[UnityEngine.Scripting.Preserve]
public static void FIMSpace_Basics_FBasic_FlyMovement_op_Equality()
{
   UnityEngine.Object a = default;
   UnityEngine.Object b = default;
   var value = a == b;
   var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
   invoker.Invoke(default, a, b);
   invoker.Invoke(default);
}
[UnityEngine.Scripting.Preserve]
public static void FIMSpace_Basics_FBasic_FlyMovement_op_Inequality()
{
   UnityEngine.Object a = default;
   UnityEngine.Object b = default;
   var value = a != b;
   var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
   invoker.Invoke(default, a, b);
   invoker.Invoke(default);
}
[UnityEngine.Scripting.Preserve]
public static void FIMSpace_Basics_FBasic_ObjectVibrate_op_Implicit()
{
   UnityEngine.Object a = default;
   var value = (bool)a;
   var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
   invoker.Invoke(default, a);
   invoker.Invoke(default);
}
[UnityEngine.Scripting.Preserve]
public static void FIMSpace_Basics_FBasic_ObjectVibrate_op_Equality()
{
   UnityEngine.Object a = default;
   UnityEngine.Object b = default;
   var value = a == b;
   // Changing these type arguments would close a different generic instance and leave the one the
   // operator needs with no reference.
   var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
   invoker.Invoke(default, a, b);
   invoker.Invoke(default);
}
[UnityEngine.Scripting.Preserve]
public static void FIMSpace_Basics_FBasic_ObjectVibrate_op_Inequality()
{
   UnityEngine.Object a = default;
   UnityEngine.Object b = default;
   var value = a != b;
   var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
   invoker.Invoke(default, a, b);
   invoker.Invoke(default);
}
[UnityEngine.Scripting.Preserve]
public static void FIMSpace_Basics_FBasic_OffsetMovement_op_Implicit()
{
   UnityEngine.Object a = default;
   var value = (bool)a;
   var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
   invoker.Invoke(default, a);
   invoker.Invoke(default);
}
[UnityEngine.Scripting.Preserve]
public static void FIMSpace_Basics_FBasic_OffsetMovement_op_Equality()
{
   UnityEngine.Object a = default;
   UnityEngine.Object b = default;
   var value = a == b;
   var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
   invoker.Invoke(default, a, b);
   invoker.Invoke(default);
}
[UnityEngine.Scripting.Preserve]
public static void FIMSpace_Basics_FBasic_OffsetMovement_op_Inequality()
{
   UnityEngine.Object a = default;
   UnityEngine.Object b = default;
   // The result is never read. Evaluating it is enough to put the operator call into the method's
   // compiled code.
   var value = a != b;
   var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
   invoker.Invoke(default, a, b);
   invoker.Invoke(default);
}
[UnityEngine.Scripting.Preserve]
public static void FIMSpace_Basics_FBasic_RotateSpinSin_op_Implicit()
{
   UnityEngine.Object a = default;
   var value = (bool)a;
   var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
   invoker.Invoke(default, a);
   invoker.Invoke(default);
}
[UnityEngine.Scripting.Preserve]
public static void FIMSpace_Basics_FBasic_RotateSpinSin_op_Equality()
{
   UnityEngine.Object a = default;
   UnityEngine.Object b = default;
   var value = a == b;
   var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
   invoker.Invoke(default, a, b);
   invoker.Invoke(default);
}
[UnityEngine.Scripting.Preserve]
public static void FIMSpace_Basics_FBasic_RotateSpinSin_op_Inequality()
{
   UnityEngine.Object a = default;
   UnityEngine.Object b = default;
   // Inequality is the negation of equality, so with the same null operands this gives false where
   // the equality stub gives true.
   var value = a != b;
   var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
   invoker.Invoke(default, a, b);
   invoker.Invoke(default);
}
[UnityEngine.Scripting.Preserve]
public static void FIMSpace_Basics_FBasic_FreeCameraBehaviour_op_Implicit()
{
   UnityEngine.Object a = default;
   // The result matches the other implicit stubs: false for the null default, since no live object
   // stands behind a.
   var value = (bool)a;
   var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
   invoker.Invoke(default, a);
   invoker.Invoke(default);
}
[UnityEngine.Scripting.Preserve]
public static void FIMSpace_Basics_FBasic_FreeCameraBehaviour_op_Equality()
{
   UnityEngine.Object a = default;
   UnityEngine.Object b = default;
   var value = a == b;
   var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
   invoker.Invoke(default, a, b);
   // This second call passes no operands, so the two declared locals reach only the typed Invoke
   // call above it.
   invoker.Invoke(default);
}
[UnityEngine.Scripting.Preserve]
public static void FIMSpace_Basics_FBasic_FreeCameraBehaviour_op_Inequality()
{
   UnityEngine.Object a = default;
   UnityEngine.Object b = default;
   var value = a != b;
   var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
   invoker.Invoke(default, a, b);
   invoker.Invoke(default);
}
[UnityEngine.Scripting.Preserve]
public static void FIMSpace_Basics_FBasic_TPPCameraBehaviour_op_Implicit()
{
   UnityEngine.Object a = default;
   var value = (bool)a;
   var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
   invoker.Invoke(default, a);
   invoker.Invoke(default);
}
[UnityEngine.Scripting.Preserve]
public static void FIMSpace_Basics_FBasic_TPPCameraBehaviour_op_Equality()
{
   UnityEngine.Object a = default;
   UnityEngine.Object b = default;
   var value = a == b;
   var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
   // Arguments follow the invoker's type list: the target comes first, then the left and right
   // operand, with the bool result returned.
   invoker.Invoke(default, a, b);
   invoker.Invoke(default);
}
[UnityEngine.Scripting.Preserve]
public static void FIMSpace_Basics_FBasic_TPPCameraBehaviour_op_Inequality()
{
   UnityEngine.Object a = default;
   UnityEngine.Object b = default;
   var value = a != b;
   var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
   invoker.Invoke(default, a, b);
   invoker.Invoke(default);
}
[UnityEngine.Scripting.Preserve]
public static void FIMSpace_Basics_FBasics_Rigidbody2DMover_op_Implicit()
{
   UnityEngine.Object a = default;
   // Conversion first, then the two comparison stubs follow for this type, keeping the usual
   // three-stub order.
   var value = (bool)a;
   var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
   invoker.Invoke(default, a);
   invoker.Invoke(default);
}
[UnityEngine.Scripting.Preserve]
public static void FIMSpace_Basics_FBasics_Rigidbody2DMover_op_Equality()
{
   UnityEngine.Object a = default;
   UnityEngine.Object b = default;
   var value = a == b;
   var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
   invoker.Invoke(default, a, b);
   invoker.Invoke(default);
}
[UnityEngine.Scripting.Preserve]
public static void FIMSpace_Basics_FBasics_Rigidbody2DMover_op_Inequality()
{
   UnityEngine.Object a = default;
   UnityEngine.Object b = default;
   // Swapping a and b would not change the result, since inequality between two Unity objects does
   // not depend on order.
   var value = a != b;
   var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
   invoker.Invoke(default, a, b);
   invoker.Invoke(default);
}
[UnityEngine.Scripting.Preserve]
public static void FIMSpace_Basics_FBasics_RigidbodyMover_op_Implicit()
{
   UnityEngine.Object a = default;
   var value = (bool)a;
   var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
   invoker.Invoke(default, a);
   invoker.Invoke(default);
}
[UnityEngine.Scripting.Preserve]
public static void FIMSpace_Basics_FBasics_RigidbodyMover_op_Equality()
{
   UnityEngine.Object a = default;
   UnityEngine.Object b = default;
   // The stubs can be called in any order or not at all. None of them writes to a field or depends
   // on another stub having run.
   var value = a == b;
   var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
   invoker.Invoke(default, a, b);
   invoker.Invoke(default);
}
[UnityEngine.Scripting.Preserve]
public static void FIMSpace_Basics_FBasics_RigidbodyMover_op_Inequality()
{
   UnityEngine.Object a = default;
   UnityEngine.Object b = default;
   var value = a != b;
   var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
   invoker.Invoke(default, a, b);
   invoker.Invoke(default);
}
[UnityEngine.Scripting.Preserve]
public static void FIMSpace_Basics_FBasic_DuplicateObjects_op_Implicit()
{
   UnityEngine.Object a = default;
   var value = (bool)a;
   var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
   invoker.Invoke(default, a);
   invoker.Invoke(default);
}
[UnityEngine.Scripting.Preserve]
public static void FIMSpace_Basics_FBasic_DuplicateObjects_op_Equality()
{
   UnityEngine.Object a = default;
   UnityEngine.Object b = default;
   // Rebuilt here with fresh default locals rather than shared ones. Each stub keeps its own
   // operands so it stands alone.
   var value = a == b;
   var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
   invoker.Invoke(default, a, b);
   invoker.Invoke(default);
}
[UnityEngine.Scripting.Preserve]
public static void FIMSpace_Basics_FBasic_DuplicateObjects_op_Inequality()
{
   UnityEngine.Object a = default;
   UnityEngine.Object b = default;
   var value = a != b;
   var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
   invoker.Invoke(default, a, b);
   invoker.Invoke(default);
}
[UnityEngine.Scripting.Preserve]
public static void FIMSpace_Basics_FBasic_MaterialTiler_op_Implicit()
{
   UnityEngine.Object a = default;
   var value = (bool)a;
   var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
   invoker.Invoke(default, a);
   invoker.Invoke(default);
}
[UnityEngine.Scripting.Preserve]
public static void FIMSpace_Basics_FBasic_MaterialTiler_op_Equality()
{
   UnityEngine.Object a = default;
   UnityEngine.Object b = default;
   // For two null operands this is true, and for one null and one live object it would be false.
   var value = a == b;
   var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
   invoker.Invoke(default, a, b);
   invoker.Invoke(default);
}
[UnityEngine.Scripting.Preserve]
public static void FIMSpace_Basics_FBasic_MaterialTiler_op_Inequality()
{
   UnityEngine.Object a = default;
   UnityEngine.Object b = default;
   var value = a != b;
   var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
   invoker.Invoke(default, a, b);
   invoker.Invoke(default);
}
/// <summary>
/// This is the final stub, and only the implicit conversion is given for this type, with no
/// equality or inequality stub after it.
/// </summary>
[UnityEngine.Scripting.Preserve]
public static void FIMSpace_FTail_TailAnimator2_op_Implicit()
{
   UnityEngine.Object a = default;
   // The same bool conversion as the other implicit stubs. A null or destroyed object gives false,
   // and a live one gives true.
   var value = (bool)a;
   var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
   invoker.Invoke(default, a);
   invoker.Invoke(default);
}
    }
}
