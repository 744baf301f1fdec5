/*
 * Holds [Preserve]-marked static stubs, one per name prefix and operator. Each stub applies a
 * UnityEngine.Object operator (==, != or the implicit bool conversion) to null values, then builds
 * a StaticFunctionInvoker whose type arguments match that operator's signature and calls Invoke on
 * it twice. No stub returns anything or reads its results, and the shown code calls none of them.
 * What matters is which operators and closed generic invoker types the bodies reference, so that
 * those are kept in an ahead-of-time build. The name prefixes differ, but every body works only
 * with UnityEngine.Object, so stubs for the same operator have identical bodies.
 */
using System.Reflection;
using UnityEngine;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Without [Preserve], stripping could remove this method as unreferenced, and the
        /// references its body holds would go with it. Every stub keeps the same order: the direct
        /// operator use, then the invoker construction, then the two Invoke calls.
        /// </summary>
        [Preserve]
        public static void PCDBicycleCharacter_op_Equality()
        {
            // Casting null to UnityEngine.Object fixes the static type. That makes the == below
            // bind to UnityEngine.Object's overloaded operator instead of plain reference equality
            // on object.
            var a = (UnityEngine.Object)null;
            var b = (UnityEngine.Object)null;
            // With both operands null, Unity's equality yields true. r is never read: C# does not
            // accept a bare a == b as a statement, so the result has to be assigned.
            var r = a == b;
            // The type arguments mirror op_Equality's signature: two UnityEngine.Object parameters
            // and a Boolean result. The null is cast to MethodInfo only to choose the constructor
            // that takes one, so no method is looked up.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>((MethodInfo)null);
            // The leading null stands for the target, which a static function does not have. a and
            // b follow as the operator's two operands.
            invoker.Invoke(null, a, b);
            // This shorter call binds to a different Invoke overload on the same closed generic
            // type, so both call forms are referenced.
            invoker.Invoke(null);
        }

        [Preserve]
        public static void PCDBicycleCharacter_op_Inequality()
        {
            var a = (UnityEngine.Object)null;
            var b = (UnityEngine.Object)null;
            // With two null operands, != yields false under UnityEngine.Object's operator, the
            // opposite of the equality stub's result.
            var r = a != b;
            // This is the same closed generic type the equality stub builds. Only the operator
            // referenced on the line above differs between the two stubs.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>((MethodInfo)null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void PCDElectricBicycleCharacter_op_Implicit()
        {
            var a = (UnityEngine.Object)null;
            // The cast uses UnityEngine.Object's implicit conversion to bool. That conversion is
            // false for a null reference and also for a destroyed object, so r is false here.
            var r = (System.Boolean)a;
            // There are only two type arguments: one UnityEngine.Object parameter and a Boolean
            // result, matching a conversion that takes a single operand.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>((MethodInfo)null);
            // Passes null as the target and a as the single operand of the conversion.
            invoker.Invoke(null, a);
            // Like the two-operand stubs, this also references the Invoke overload that takes only
            // the target argument.
            invoker.Invoke(null);
        }

        [Preserve]
        public static void PCDElectricBicycleCharacter_op_Equality()
        {
            var a = (UnityEngine.Object)null;
            var b = (UnityEngine.Object)null;
            // This is identical to the PCDBicycleCharacter equality stub. The prefix changes only
            // the method name, never which operator is referenced.
            var r = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>((MethodInfo)null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void PCDElectricBicycleCharacter_op_Inequality()
        {
            var a = (UnityEngine.Object)null;
            var b = (UnityEngine.Object)null;
            var r = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>((MethodInfo)null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// op_Implicit is the metadata name C# gives a user-defined implicit conversion. The stub
        /// pairs that name with the PCDCar prefix, but the conversion it references belongs to
        /// UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void PCDCar_op_Implicit()
        {
            // Null is enough here because only the static conversion is referenced. No scene
            // object, and no instance of any game type, is needed for the stub to compile.
            var a = (UnityEngine.Object)null;
            var r = (System.Boolean)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>((MethodInfo)null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// op_Equality is the metadata name of ==. Changing the operand types here would make the
        /// stub reference a different operator and a different invoker type.
        /// </summary>
        [Preserve]
        public static void PCDCar_op_Equality()
        {
            var a = (UnityEngine.Object)null;
            var b = (UnityEngine.Object)null;
            var r = a == b;
            // The null MethodInfo makes this expression depend only on the generic arguments,
            // which is what determines the instantiation being referenced.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>((MethodInfo)null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void PCDCar_op_Inequality()
        {
            var a = (UnityEngine.Object)null;
            var b = (UnityEngine.Object)null;
            var r = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>((MethodInfo)null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void PCDStackTree_op_Implicit()
        {
            var a = (UnityEngine.Object)null;
            // The cast needs the assignment to form a valid statement, since a cast expression
            // cannot stand alone in C#.
            var r = (System.Boolean)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>((MethodInfo)null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void PCDStackTree_op_Equality()
        {
            var a = (UnityEngine.Object)null;
            var b = (UnityEngine.Object)null;
            var r = a == b;
            // Every equality stub builds this same StaticFunctionInvoker<UnityEngine.Object,
            // UnityEngine.Object, System.Boolean>. Deleting one stub still leaves the type
            // referenced by the others.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>((MethodInfo)null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void PCDStackTree_op_Inequality()
        {
            var a = (UnityEngine.Object)null;
            var b = (UnityEngine.Object)null;
            // As in the other inequality stubs, the != here resolves to UnityEngine.Object's
            // operator because of the casts above, not because of the PCDStackTree prefix.
            var r = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>((MethodInfo)null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The prefix is kept exactly as spelled. The method name is the only thing tying this stub
        /// to that prefix, because the body names no other type.
        /// </summary>
        [Preserve]
        public static void TreeDamageRevevier_op_Implicit()
        {
            var a = (UnityEngine.Object)null;
            var r = (System.Boolean)a;
            // The conversion stubs all share the two-argument
            // StaticFunctionInvoker<UnityEngine.Object, System.Boolean>, in the same way the
            // comparison stubs share theirs.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>((MethodInfo)null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TreeDamageRevevier_op_Equality()
        {
            var a = (UnityEngine.Object)null;
            var b = (UnityEngine.Object)null;
            // Because a and b are both null, the result does not depend on any object state; the
            // comparison exists only for its operator reference.
            var r = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>((MethodInfo)null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TreeDamageRevevier_op_Inequality()
        {
            var a = (UnityEngine.Object)null;
            var b = (UnityEngine.Object)null;
            var r = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>((MethodInfo)null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// For each prefix the stubs run in a fixed sequence: the implicit conversion first, then
        /// equality, then inequality.
        /// </summary>
        [Preserve]
        public static void Tree_Truck_op_Implicit()
        {
            var a = (UnityEngine.Object)null;
            var r = (System.Boolean)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>((MethodInfo)null);
            // The single operand a is null, matching the cast on the line that builds r.
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Tree_Truck_op_Equality()
        {
            var a = (UnityEngine.Object)null;
            var b = (UnityEngine.Object)null;
            // To add a stub for a new prefix, follow this pattern: copy the three lines that
            // reference the operator and the invoker exactly, change only the method name, and
            // keep the [Preserve] attribute.
            var r = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>((MethodInfo)null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Tree_Truck_op_Inequality()
        {
            var a = (UnityEngine.Object)null;
            var b = (UnityEngine.Object)null;
            // The result r of != is discarded like the others, and nothing after this line depends
            // on it.
            var r = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>((MethodInfo)null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void PCDFace_op_Implicit()
        {
            var a = (UnityEngine.Object)null;
            // For a live, non-destroyed object this conversion would give true. Here only the null
            // case is exercised, and it gives false.
            var r = (System.Boolean)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>((MethodInfo)null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void PCDFace_op_Equality()
        {
            var a = (UnityEngine.Object)null;
            var b = (UnityEngine.Object)null;
            var r = a == b;
            // The constructor argument is typed as MethodInfo via the cast, so overload resolution
            // cannot pick a constructor that takes some other parameter type.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>((MethodInfo)null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void PCDFace_op_Inequality()
        {
            var a = (UnityEngine.Object)null;
            var b = (UnityEngine.Object)null;
            var r = a != b;
            // The Invoke calls that follow pass null both as the target and as each operand, so no
            // real object reaches the invoker.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>((MethodInfo)null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void PCDFaceTextureManager_op_Implicit()
        {
            var a = (UnityEngine.Object)null;
            // Every conversion stub repeats this same line, so removing any one of them leaves the
            // conversion still referenced elsewhere in the class.
            var r = (System.Boolean)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>((MethodInfo)null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void PCDFaceTextureManager_op_Equality()
        {
            var a = (UnityEngine.Object)null;
            var b = (UnityEngine.Object)null;
            var r = a == b;
            // Each stub creates its own invoker instance, and none of them is stored in a field or
            // shared between stubs.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>((MethodInfo)null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void PCDFaceTextureManager_op_Inequality()
        {
            var a = (UnityEngine.Object)null;
            var b = (UnityEngine.Object)null;
            // a and b are locals that start as null and are never reassigned, so this comparison
            // always sees two null operands.
            var r = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>((MethodInfo)null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void PCDSocket_op_Implicit()
        {
            var a = (UnityEngine.Object)null;
            var r = (System.Boolean)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>((MethodInfo)null);
            // Invoke takes the target first, so a moves to the second position even though the
            // operator itself has only one parameter.
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void PCDSocket_op_Equality()
        {
            var a = (UnityEngine.Object)null;
            var b = (UnityEngine.Object)null;
            var r = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>((MethodInfo)null);
            // The operands are passed in the same order as the direct comparison two lines above,
            // a then b.
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void PCDSocket_op_Inequality()
        {
            var a = (UnityEngine.Object)null;
            var b = (UnityEngine.Object)null;
            var r = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>((MethodInfo)null);
            invoker.Invoke(null, a, b);
            // This call mirrors the one in every other stub and does not pass the operands at all.
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Plug_op_Implicit()
        {
            var a = (UnityEngine.Object)null;
            // Both Socket and PCDSocket stubs exist with the same body, so they differ only in
            // method name.
            var r = (System.Boolean)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>((MethodInfo)null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Plug_op_Equality()
        {
            var a = (UnityEngine.Object)null;
            var b = (UnityEngine.Object)null;
            // For ==, a non-null operand compared with null gives false under Unity's operator.
            // This stub exercises only the case where both sides are null.
            var r = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>((MethodInfo)null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Plug_op_Inequality()
        {
            var a = (UnityEngine.Object)null;
            var b = (UnityEngine.Object)null;
            var r = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>((MethodInfo)null);
            // The call uses a and b, the same locals that were compared on the line above, and not
            // new values.
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Socket_op_Implicit()
        {
            var a = (UnityEngine.Object)null;
            // Conversion stubs take a single operand, so they declare only a and never a second
            // local b.
            var r = (System.Boolean)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>((MethodInfo)null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Socket_op_Equality()
        {
            var a = (UnityEngine.Object)null;
            var b = (UnityEngine.Object)null;
            var r = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>((MethodInfo)null);
            // As in every two-operand stub, the target comes first and the operands follow it in
            // declaration order.
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Socket_op_Inequality()
        {
            var a = (UnityEngine.Object)null;
            var b = (UnityEngine.Object)null;
            var r = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>((MethodInfo)null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void QuestGenerator_op_Implicit()
        {
            var a = (UnityEngine.Object)null;
            // The QuestGenerator prefix is just as unrelated to the body as the others: the
            // conversion referenced is still UnityEngine.Object's.
            var r = (System.Boolean)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>((MethodInfo)null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void QuestGenerator_op_Equality()
        {
            var a = (UnityEngine.Object)null;
            var b = (UnityEngine.Object)null;
            // In this stub, as in the others, both locals are null, so Unity's == yields true.
            var r = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>((MethodInfo)null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void QuestGenerator_op_Inequality()
        {
            var a = (UnityEngine.Object)null;
            var b = (UnityEngine.Object)null;
            var r = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>((MethodInfo)null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void SellQuest_op_Implicit()
        {
            var a = (UnityEngine.Object)null;
            var r = (System.Boolean)a;
            // The shape of this call, a null target followed by one operand, is identical across
            // the conversion stubs.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>((MethodInfo)null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void SellQuest_op_Equality()
        {
            var a = (UnityEngine.Object)null;
            var b = (UnityEngine.Object)null;
            // When reading or editing, match each stub by its operator suffix rather than its
            // prefix, because the bodies are identical per suffix.
            var r = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>((MethodInfo)null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void SellQuest_op_Inequality()
        {
            var a = (UnityEngine.Object)null;
            var b = (UnityEngine.Object)null;
            var r = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>((MethodInfo)null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void VegetableTag_op_Implicit()
        {
            var a = (UnityEngine.Object)null;
            // The explicit cast syntax (System.Boolean)a still selects the implicit operator,
            // because C# allows casting through a user-defined implicit conversion.
            var r = (System.Boolean)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>((MethodInfo)null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void VegetableTag_op_Equality()
        {
            var a = (UnityEngine.Object)null;
            var b = (UnityEngine.Object)null;
            var r = a == b;
            // These type arguments must stay in step with the operands used above. A mismatch
            // would reference a different generic instantiation than the operator's real
            // signature.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>((MethodInfo)null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void VegetableTag_op_Inequality()
        {
            var a = (UnityEngine.Object)null;
            var b = (UnityEngine.Object)null;
            // With both sides null, != gives false, and that value goes unused, just as it does in
            // the other inequality stubs.
            var r = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>((MethodInfo)null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void CheckPoint_op_Implicit()
        {
            var a = (UnityEngine.Object)null;
            // This conversion returns false for null without throwing, so the line has a
            // well-defined value.
            var r = (System.Boolean)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>((MethodInfo)null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void CheckPoint_op_Equality()
        {
            var a = (UnityEngine.Object)null;
            var b = (UnityEngine.Object)null;
            var r = a == b;
            // The constructor receives the null MethodInfo on this line; none of the stubs
            // supplies a method obtained through reflection.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>((MethodInfo)null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void CheckPoint_op_Inequality()
        {
            var a = (UnityEngine.Object)null;
            var b = (UnityEngine.Object)null;
            var r = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>((MethodInfo)null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void CheckPointManager_op_Implicit()
        {
            var a = (UnityEngine.Object)null;
            // The CheckPointManager and CheckPoint conversion stubs are character-for-character
            // the same apart from the method name.
            var r = (System.Boolean)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>((MethodInfo)null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void CheckPointManager_op_Equality()
        {
            var a = (UnityEngine.Object)null;
            var b = (UnityEngine.Object)null;
            var r = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>((MethodInfo)null);
            // Besides the operator, the stub also references the invoker's three-argument Invoke
            // form.
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void CheckPointManager_op_Inequality()
        {
            var a = (UnityEngine.Object)null;
            var b = (UnityEngine.Object)null;
            var r = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>((MethodInfo)null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void RaceManager_op_Implicit()
        {
            var a = (UnityEngine.Object)null;
            // RaceManager's conversion stub follows the same sequence: cast null, take the bool
            // conversion, then build and invoke the invoker.
            var r = (System.Boolean)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>((MethodInfo)null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void RaceManager_op_Equality()
        {
            var a = (UnityEngine.Object)null;
            var b = (UnityEngine.Object)null;
            var r = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>((MethodInfo)null);
            // Only the target and the two operands are passed; the result of Invoke is not
            // captured.
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void RaceManager_op_Inequality()
        {
            var a = (UnityEngine.Object)null;
            var b = (UnityEngine.Object)null;
            var r = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>((MethodInfo)null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void RaceTimeCountUI_op_Implicit()
        {
            var a = (UnityEngine.Object)null;
            // Evaluates to false, since a is null and Unity's conversion treats null as false.
            var r = (System.Boolean)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>((MethodInfo)null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void RaceTimeCountUI_op_Equality()
        {
            var a = (UnityEngine.Object)null;
            var b = (UnityEngine.Object)null;
            var r = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>((MethodInfo)null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void RaceTimeCountUI_op_Inequality()
        {
            var a = (UnityEngine.Object)null;
            var b = (UnityEngine.Object)null;
            var r = a != b;
            // The operand types here are all UnityEngine.Object, matching every other comparison
            // stub.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>((MethodInfo)null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void ReloadSceneOnKeyPress_op_Implicit()
        {
            var a = (UnityEngine.Object)null;
            // The ReloadSceneOnKeyPress prefix is used as it stands. The body still references
            // only UnityEngine.Object's conversion.
            var r = (System.Boolean)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>((MethodInfo)null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void ReloadSceneOnKeyPress_op_Equality()
        {
            var a = (UnityEngine.Object)null;
            var b = (UnityEngine.Object)null;
            var r = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>((MethodInfo)null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void ReloadSceneOnKeyPress_op_Inequality()
        {
            var a = (UnityEngine.Object)null;
            var b = (UnityEngine.Object)null;
            var r = a != b;
            // The same invoker type as every inequality and equality stub, so this line adds a
            // reference only to the constructor call site.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>((MethodInfo)null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void RespawnAction_op_Implicit()
        {
            var a = (UnityEngine.Object)null;
            // In this stub as well, r is false and unused.
            var r = (System.Boolean)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>((MethodInfo)null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void RespawnAction_op_Equality()
        {
            var a = (UnityEngine.Object)null;
            var b = (UnityEngine.Object)null;
            var r = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>((MethodInfo)null);
            // Passes the target null followed by a and b, the same as the equality call in each
            // earlier stub.
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void RespawnAction_op_Inequality()
        {
            var a = (UnityEngine.Object)null;
            var b = (UnityEngine.Object)null;
            var r = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>((MethodInfo)null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The RespawnManager stub has the same body as every other conversion stub: a null
        /// UnityEngine.Object cast to bool, then the two-argument invoker.
        /// </summary>
        [Preserve]
        public static void RespawnManager_op_Implicit()
        {
            var a = (UnityEngine.Object)null;
            // The conversion of the null a yields false here, exactly as in the earlier conversion
            // stubs.
            var r = (System.Boolean)a;
            // A new StaticFunctionInvoker<UnityEngine.Object, System.Boolean> is built with a null
            // MethodInfo, as in every conversion stub.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>((MethodInfo)null);
            // The operand a is passed after the null target.
            invoker.Invoke(null, a);
            // The final Invoke call again uses the overload that takes only the target.
            invoker.Invoke(null);
        }
    }
}
