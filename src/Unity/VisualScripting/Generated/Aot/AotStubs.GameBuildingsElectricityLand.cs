/*
 * Holds stub methods that name, in code the compiler can see, the bool conversion and the == and
 * != operators of UnityEngine.Object, each next to a StaticFunctionInvoker instantiation whose
 * generic arguments match that operator's signature. Each method carries [Preserve], so Unity's
 * managed code stripping keeps it, and with it the operators and generic instantiations it
 * mentions, when the build is compiled ahead of time. The methods share no state and need no call
 * order, and every local starts from default, which for UnityEngine.Object is null. Although each
 * method is named after a different type, every body works on UnityEngine.Object, so they all
 * reach the same three operators.
 */
using UnityEngine;
using UnityEngine.Scripting;
using Unity.VisualScripting;
using System;

namespace Unity.VisualScripting.Generated.Aot {
    public partial class AotStubs {
        /// <summary>
        /// [Preserve] from UnityEngine.Scripting tells the managed linker to keep this method, and
        /// through its body the conversion operator and the invoker instantiation it references.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WindZone_op_Implicit() {
            // The local is typed as UnityEngine.Object rather than WindZone because the bool
            // conversion is declared on that base class; default makes the reference null.
            UnityEngine.Object variable0 = default;
            
            // Static Conversion
            var o4 = (bool)variable0;
            
            // The generic arguments copy the conversion's shape, one UnityEngine.Object in and a
            // bool out, so ahead-of-time compilation emits this exact StaticFunctionInvoker
            // instantiation; the constructor gets default where it would otherwise receive the
            // method to wrap.
            var fakeUnusableInvoker8 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            // Naming the overload that takes a target plus one argument compiles that overload for
            // these type arguments; the target is default because a static function has no
            // instance to run on.
            fakeUnusableInvoker8.Invoke(default, variable0);
            // The overload that takes only a target is named too, so both entry points of this
            // instantiation appear in the compiled output.
            fakeUnusableInvoker8.Invoke(default);
        }
        
        /// <summary>
        /// Same pattern as the conversion stub, applied to ==, whose metadata name op_Equality
        /// supplies the method's suffix.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WindZone_op_Equality() {
            // Both operands start as null, and UnityEngine.Object's == counts two nulls as equal,
            // so tracing these values gives o3 = true.
            UnityEngine.Object variable0 = default;
            UnityEngine.Object variable1 = default;
            
            // Binary Comparison
            var o3 = variable0 == variable1;
            
            // Two UnityEngine.Object parameters and a bool result match op_Equality, giving a
            // three-argument instantiation separate from the two-argument one used for the
            // conversion.
            var fakeUnusableInvoker7 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            // This overload forwards both operands, so its two-argument form is compiled for the
            // instantiation.
            fakeUnusableInvoker7.Invoke(default, variable0, variable1);
            fakeUnusableInvoker7.Invoke(default);
        }
        
        /// <summary>
        /// op_Inequality takes the same parameter and result types as op_Equality, so this stub
        /// builds an invoker with identical generic arguments and differs only in the operator it
        /// names.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WindZone_op_Inequality() {
            // With both operands null, != returns false, the negation of the equality stub's
            // traced result.
            UnityEngine.Object variable0 = default;
            UnityEngine.Object variable1 = default;
            
            // Binary Comparison
            var o3 = variable0 != variable1;
            
            // The number after fakeUnusableInvoker is only part of a local name; 1 here and 8
            // above make no difference to the instantiation that gets compiled.
            var fakeUnusableInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            fakeUnusableInvoker1.Invoke(default, variable0, variable1);
            fakeUnusableInvoker1.Invoke(default);
        }
        
        /// <summary>
        /// The ObjectShower stubs repeat the WindZone pattern; since the operators are declared on
        /// UnityEngine.Object, the same three operator methods are referenced again under another
        /// name.
        /// </summary>
        [Preserve]
        public static void ObjectShower_op_Implicit() {
            // For a null reference the bool conversion yields false, so o4 here traces to false.
            UnityEngine.Object variable0 = default;
            
            // Static Conversion
            var o4 = (bool)variable0;
            
            // The generic arguments match the WindZone conversion invoker: one UnityEngine.Object
            // parameter and a bool result.
            var fakeUnusableInvoker46 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            fakeUnusableInvoker46.Invoke(default, variable0);
            fakeUnusableInvoker46.Invoke(default);
        }
        
        [Preserve]
        public static void ObjectShower_op_Equality() {
            // UnityEngine.Object's == also treats an object whose engine side has been destroyed
            // as equal to null, which matters once real instances flow through; here both operands
            // are plain nulls.
            UnityEngine.Object variable0 = default;
            UnityEngine.Object variable1 = default;
            
            // Binary Comparison
            var o3 = variable0 == variable1;
            
            // The target passed first is default, and the two operands follow in the order the
            // operator declares them.
            var fakeUnusableInvoker45 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            fakeUnusableInvoker45.Invoke(default, variable0, variable1);
            fakeUnusableInvoker45.Invoke(default);
        }
        
        [Preserve]
        public static void ObjectShower_op_Inequality() {
            // Inequality compares the same two null operands, so the traced result is false.
            UnityEngine.Object variable0 = default;
            UnityEngine.Object variable1 = default;
            
            // Binary Comparison
            var o3 = variable0 != variable1;
            
            // The same three generic arguments as the equality invoker above; only the local's
            // number differs.
            var fakeUnusableInvoker25 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            fakeUnusableInvoker25.Invoke(default, variable0, variable1);
            fakeUnusableInvoker25.Invoke(default);
        }
        
        /// <summary>
        /// The PCDGardenEel stubs keep the same shape; the cast written as (bool) still binds to
        /// UnityEngine.Object's implicit operator, because an explicit cast may use an implicit
        /// conversion.
        /// </summary>
        [Preserve]
        public static void PCDGardenEel_op_Implicit() {
            // A null operand makes the traced conversion result false.
            UnityEngine.Object variable0 = default;
            
            // Static Conversion
            var o4 = (bool)variable0;
            
            // One UnityEngine.Object parameter and a bool result, matching the conversion's
            // signature.
            var fakeUnusableInvoker72 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            fakeUnusableInvoker72.Invoke(default, variable0);
            fakeUnusableInvoker72.Invoke(default);
        }
        
        [Preserve]
        public static void PCDGardenEel_op_Equality() {
            // Two nulls again give true under ==.
            UnityEngine.Object variable0 = default;
            UnityEngine.Object variable1 = default;
            
            // Binary Comparison
            var o3 = variable0 == variable1;
            
            // The same comparison instantiation as in the other equality stubs.
            var fakeUnusableInvoker71 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            fakeUnusableInvoker71.Invoke(default, variable0, variable1);
            fakeUnusableInvoker71.Invoke(default);
        }
        
        [Preserve]
        public static void PCDGardenEel_op_Inequality() {
            // Two nulls give false under !=.
            UnityEngine.Object variable0 = default;
            UnityEngine.Object variable1 = default;
            
            // Binary Comparison
            var o3 = variable0 != variable1;
            
            // The target-plus-operands overload and, on the line after next, the target-only
            // overload are both named for this instantiation.
            var fakeUnusableInvoker49 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            fakeUnusableInvoker49.Invoke(default, variable0, variable1);
            fakeUnusableInvoker49.Invoke(default);
        }
        
        /// <summary>
        /// The ActiveAfterUnlock stubs use different numbering in their locals, but the conversion
        /// and the invoker arguments are the same as in every other conversion stub.
        /// </summary>
        [Preserve]
        public static void ActiveAfterUnlock_op_Implicit() {
            // Local names start at variable7 and o10 rather than 0 and 4; a local name changes
            // nothing in what is compiled.
            UnityEngine.Object variable7 = default;
            
            // Static Conversion
            var o10 = (bool)variable7;
            
            // The generic arguments are unchanged from the other conversion invokers,
            // UnityEngine.Object to bool.
            var fakeUnusableInvoker176 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            fakeUnusableInvoker176.Invoke(default, variable7);
            fakeUnusableInvoker176.Invoke(default);
        }
        
        [Preserve]
        public static void ActiveAfterUnlock_op_Equality() {
            // The operands are named variable3 and variable4 here, but they are still two null
            // UnityEngine.Object references, so == traces to true.
            UnityEngine.Object variable3 = default;
            UnityEngine.Object variable4 = default;
            
            // Binary Comparison
            var o8 = variable3 == variable4;
            
            // The typed overload receives the target default and then both operands.
            var fakeUnusableInvoker175 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            fakeUnusableInvoker175.Invoke(default, variable3, variable4);
            fakeUnusableInvoker175.Invoke(default);
        }
        
        [Preserve]
        public static void ActiveAfterUnlock_op_Inequality() {
            // The locals here are variable2 and variable3 feeding !=; two nulls give false.
            UnityEngine.Object variable2 = default;
            UnityEngine.Object variable3 = default;
            
            // Binary Comparison
            var o6 = variable2 != variable3;
            
            // The same three-argument instantiation used for equality, since the inequality
            // operator shares its signature.
            var fakeUnusableInvoker173 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            fakeUnusableInvoker173.Invoke(default, variable2, variable3);
            fakeUnusableInvoker173.Invoke(default);
        }
        
        /// <summary>
        /// The MicroCabinet stubs follow the zero-based local numbering of the WindZone stubs, with
        /// the same operator references.
        /// </summary>
        [Preserve]
        public static void MicroCabinet_op_Implicit() {
            // null converted to bool traces to false.
            UnityEngine.Object variable0 = default;
            
            // Static Conversion
            var o4 = (bool)variable0;
            
            // Two generic arguments for the single-operand conversion.
            var fakeUnusableInvoker59 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            fakeUnusableInvoker59.Invoke(default, variable0);
            fakeUnusableInvoker59.Invoke(default);
        }
        
        [Preserve]
        public static void MicroCabinet_op_Equality() {
            // Both operands are null, so o3 traces to true.
            UnityEngine.Object variable0 = default;
            UnityEngine.Object variable1 = default;
            
            // Binary Comparison
            var o3 = variable0 == variable1;
            
            // Two operands plus the result give three generic arguments.
            var fakeUnusableInvoker58 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            fakeUnusableInvoker58.Invoke(default, variable0, variable1);
            fakeUnusableInvoker58.Invoke(default);
        }
        
        [Preserve]
        public static void MicroCabinet_op_Inequality() {
            // Null against null under != gives false.
            UnityEngine.Object variable0 = default;
            UnityEngine.Object variable1 = default;
            
            // Binary Comparison
            var o3 = variable0 != variable1;
            
            // The instantiation matches the equality stub just above.
            var fakeUnusableInvoker40 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            fakeUnusableInvoker40.Invoke(default, variable0, variable1);
            fakeUnusableInvoker40.Invoke(default);
        }
        
        /// <summary>
        /// The MicroCabinetUnlock stubs use offset local numbering, as the ActiveAfterUnlock stubs
        /// do, with no effect on behaviour.
        /// </summary>
        [Preserve]
        public static void MicroCabinetUnlock_op_Implicit() {
            // variable9 is null by default, so o11 traces to false.
            UnityEngine.Object variable9 = default;
            
            // Static Conversion
            var o11 = (bool)variable9;
            
            // The conversion invoker again takes UnityEngine.Object and returns bool.
            var fakeUnusableInvoker116 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            fakeUnusableInvoker116.Invoke(default, variable9);
            fakeUnusableInvoker116.Invoke(default);
        }
        
        [Preserve]
        public static void MicroCabinetUnlock_op_Equality() {
            // Two null operands under == give true.
            UnityEngine.Object variable3 = default;
            UnityEngine.Object variable4 = default;
            
            // Binary Comparison
            var o8 = variable3 == variable4;
            
            // Both operands are forwarded through the three-argument overload.
            var fakeUnusableInvoker115 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            fakeUnusableInvoker115.Invoke(default, variable3, variable4);
            fakeUnusableInvoker115.Invoke(default);
        }
        
        [Preserve]
        public static void MicroCabinetUnlock_op_Inequality() {
            // Two null operands under != give false.
            UnityEngine.Object variable2 = default;
            UnityEngine.Object variable3 = default;
            
            // Binary Comparison
            var o6 = variable2 != variable3;
            
            // The same generic arguments as the equality invoker.
            var fakeUnusableInvoker113 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            fakeUnusableInvoker113.Invoke(default, variable2, variable3);
            fakeUnusableInvoker113.Invoke(default);
        }
        
        /// <summary>
        /// The Building stubs add a third name to the same base-class operators; the stub's name,
        /// not its body, tells them apart.
        /// </summary>
        [Preserve]
        public static void Building_op_Implicit() {
            // The traced conversion result for null is false.
            UnityEngine.Object variable0 = default;
            
            // Static Conversion
            var o4 = (bool)variable0;
            
            // One parameter and one result type, as in every conversion stub.
            var fakeUnusableInvoker9 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            fakeUnusableInvoker9.Invoke(default, variable0);
            fakeUnusableInvoker9.Invoke(default);
        }
        
        [Preserve]
        public static void Building_op_Equality() {
            // == on two nulls traces to true.
            UnityEngine.Object variable0 = default;
            UnityEngine.Object variable1 = default;
            
            // Binary Comparison
            var o3 = variable0 == variable1;
            
            // The local's number is 8 here, as in the WindZone conversion stub, but that earlier
            // local is a two-argument invoker and this one has three; the matching names belong to
            // separate methods and do not clash.
            var fakeUnusableInvoker8 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            fakeUnusableInvoker8.Invoke(default, variable0, variable1);
            fakeUnusableInvoker8.Invoke(default);
        }
        
        [Preserve]
        public static void Building_op_Inequality() {
            // != on two nulls traces to false.
            UnityEngine.Object variable0 = default;
            UnityEngine.Object variable1 = default;
            
            // Binary Comparison
            var o3 = variable0 != variable1;
            
            // fakeUnusableInvoker1 also appears in the WindZone inequality stub; locals in
            // separate methods are independent.
            var fakeUnusableInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            fakeUnusableInvoker1.Invoke(default, variable0, variable1);
            fakeUnusableInvoker1.Invoke(default);
        }
        
        /// <summary>
        /// The BuildingSlot stubs follow the same three-operator pattern.
        /// </summary>
        [Preserve]
        public static void BuildingSlot_op_Implicit() {
            // null converted to bool traces to false.
            UnityEngine.Object variable0 = default;
            
            // Static Conversion
            var o4 = (bool)variable0;
            
            // The conversion invoker's type arguments match the operator's parameter and result
            // types.
            var fakeUnusableInvoker12 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            fakeUnusableInvoker12.Invoke(default, variable0);
            fakeUnusableInvoker12.Invoke(default);
        }
        
        [Preserve]
        public static void BuildingSlot_op_Equality() {
            // Two nulls are equal under UnityEngine.Object's ==, so o3 is true.
            UnityEngine.Object variable0 = default;
            UnityEngine.Object variable1 = default;
            
            // Binary Comparison
            var o3 = variable0 == variable1;
            
            // The target default comes first, then both operands.
            var fakeUnusableInvoker11 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            fakeUnusableInvoker11.Invoke(default, variable0, variable1);
            fakeUnusableInvoker11.Invoke(default);
        }
        
        [Preserve]
        public static void BuildingSlot_op_Inequality() {
            // Two nulls give false under !=.
            UnityEngine.Object variable0 = default;
            UnityEngine.Object variable1 = default;
            
            // Binary Comparison
            var o3 = variable0 != variable1;
            
            var fakeUnusableInvoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            fakeUnusableInvoker2.Invoke(default, variable0, variable1);
            fakeUnusableInvoker2.Invoke(default);
        }
        
        /// <summary>
        /// The CameraManager stubs repeat the pattern; the operator code they keep is the same code
        /// kept by every other stub here.
        /// </summary>
        [Preserve]
        public static void CameraManager_op_Implicit() {
            // A default reference gives false when converted.
            UnityEngine.Object variable0 = default;
            
            // Static Conversion
            var o4 = (bool)variable0;
            
            // UnityEngine.Object in, bool out.
            var fakeUnusableInvoker18 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            fakeUnusableInvoker18.Invoke(default, variable0);
            fakeUnusableInvoker18.Invoke(default);
        }
        
        [Preserve]
        public static void CameraManager_op_Equality() {
            // Both operands are null, so == gives true.
            UnityEngine.Object variable0 = default;
            UnityEngine.Object variable1 = default;
            
            // Binary Comparison
            var o3 = variable0 == variable1;
            
            // A three-argument instantiation for the comparison.
            var fakeUnusableInvoker17 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            fakeUnusableInvoker17.Invoke(default, variable0, variable1);
            fakeUnusableInvoker17.Invoke(default);
        }
        
        [Preserve]
        public static void CameraManager_op_Inequality() {
            // Null against null, so != gives false.
            UnityEngine.Object variable0 = default;
            UnityEngine.Object variable1 = default;
            
            // Binary Comparison
            var o3 = variable0 != variable1;
            
            var fakeUnusableInvoker10 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            fakeUnusableInvoker10.Invoke(default, variable0, variable1);
            fakeUnusableInvoker10.Invoke(default);
        }
        
        /// <summary>
        /// The DelayDestorySelf stubs keep that spelling in their method names and use offset local
        /// numbering.
        /// </summary>
        [Preserve]
        public static void DelayDestorySelf_op_Implicit() {
            // variable9 starts null, so the conversion traces to false.
            UnityEngine.Object variable9 = default;
            
            // Static Conversion
            var o11 = (bool)variable9;
            
            var fakeUnusableInvoker229 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            fakeUnusableInvoker229.Invoke(default, variable9);
            fakeUnusableInvoker229.Invoke(default);
        }
        
        [Preserve]
        public static void DelayDestorySelf_op_Equality() {
            // Both operands are null; == yields true.
            UnityEngine.Object variable4 = default;
            UnityEngine.Object variable5 = default;
            
            // Binary Comparison
            var o9 = variable4 == variable5;
            
            // Both operands are passed after the default target.
            var fakeUnusableInvoker228 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            fakeUnusableInvoker228.Invoke(default, variable4, variable5);
            fakeUnusableInvoker228.Invoke(default);
        }
        
        [Preserve]
        public static void DelayDestorySelf_op_Inequality() {
            // Two nulls under != yield false.
            UnityEngine.Object variable3 = default;
            UnityEngine.Object variable4 = default;
            
            // Binary Comparison
            var o7 = variable3 != variable4;
            
            var fakeUnusableInvoker226 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            fakeUnusableInvoker226.Invoke(default, variable3, variable4);
            fakeUnusableInvoker226.Invoke(default);
        }
        
        /// <summary>
        /// The Battery stubs offset their local numbering like the other Unlock-style stubs, with
        /// identical operator references.
        /// </summary>
        [Preserve]
        public static void Battery_op_Implicit() {
            // A null reference gives false.
            UnityEngine.Object variable9 = default;
            
            // Static Conversion
            var o11 = (bool)variable9;
            
            var fakeUnusableInvoker19 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            fakeUnusableInvoker19.Invoke(default, variable9);
            fakeUnusableInvoker19.Invoke(default);
        }
        
        [Preserve]
        public static void Battery_op_Equality() {
            // Two nulls give true under ==.
            UnityEngine.Object variable3 = default;
            UnityEngine.Object variable4 = default;
            
            // Binary Comparison
            var o8 = variable3 == variable4;
            
            var fakeUnusableInvoker18 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            fakeUnusableInvoker18.Invoke(default, variable3, variable4);
            fakeUnusableInvoker18.Invoke(default);
        }
        
        [Preserve]
        public static void Battery_op_Inequality() {
            // Two nulls give false under !=.
            UnityEngine.Object variable2 = default;
            UnityEngine.Object variable3 = default;
            
            // Binary Comparison
            var o6 = variable2 != variable3;
            
            var fakeUnusableInvoker16 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            fakeUnusableInvoker16.Invoke(default, variable2, variable3);
            fakeUnusableInvoker16.Invoke(default);
        }
        
        /// <summary>
        /// The Cable stubs return to zero-based local numbering.
        /// </summary>
        [Preserve]
        public static void Cable_op_Implicit() {
            // A default value converts to false.
            UnityEngine.Object variable0 = default;
            
            // Static Conversion
            var o4 = (bool)variable0;
            
            var fakeUnusableInvoker43 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            fakeUnusableInvoker43.Invoke(default, variable0);
            fakeUnusableInvoker43.Invoke(default);
        }
        
        [Preserve]
        public static void Cable_op_Equality() {
            // == on two nulls traces to true.
            UnityEngine.Object variable0 = default;
            UnityEngine.Object variable1 = default;
            
            // Binary Comparison
            var o3 = variable0 == variable1;
            
            var fakeUnusableInvoker42 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            fakeUnusableInvoker42.Invoke(default, variable0, variable1);
            fakeUnusableInvoker42.Invoke(default);
        }
        
        [Preserve]
        public static void Cable_op_Inequality() {
            // != on two nulls traces to false.
            UnityEngine.Object variable0 = default;
            UnityEngine.Object variable1 = default;
            
            // Binary Comparison
            var o3 = variable0 != variable1;
            
            var fakeUnusableInvoker36 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            fakeUnusableInvoker36.Invoke(default, variable0, variable1);
            fakeUnusableInvoker36.Invoke(default);
        }
        
        /// <summary>
        /// The ElectricProvider stubs reference the same three UnityEngine.Object operators.
        /// </summary>
        [Preserve]
        public static void ElectricProvider_op_Implicit() {
            UnityEngine.Object variable0 = default;
            
            // Static Conversion
            var o4 = (bool)variable0;
            
            var fakeUnusableInvoker22 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            fakeUnusableInvoker22.Invoke(default, variable0);
            fakeUnusableInvoker22.Invoke(default);
        }
        
        [Preserve]
        public static void ElectricProvider_op_Equality() {
            // Both nulls compare equal.
            UnityEngine.Object variable0 = default;
            UnityEngine.Object variable1 = default;
            
            // Binary Comparison
            var o3 = variable0 == variable1;
            
            var fakeUnusableInvoker21 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            fakeUnusableInvoker21.Invoke(default, variable0, variable1);
            fakeUnusableInvoker21.Invoke(default);
        }
        
        [Preserve]
        public static void ElectricProvider_op_Inequality() {
            UnityEngine.Object variable0 = default;
            UnityEngine.Object variable1 = default;
            
            // Binary Comparison
            var o3 = variable0 != variable1;
            
            // fakeUnusableInvoker8 here is a three-argument invoker, while the local of that name
            // in the WindZone conversion stub has two; each is local to its own method.
            var fakeUnusableInvoker8 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            fakeUnusableInvoker8.Invoke(default, variable0, variable1);
            fakeUnusableInvoker8.Invoke(default);
        }
        
        /// <summary>
        /// The ElectricReceiver stubs start their locals at variable7, like ActiveAfterUnlock.
        /// </summary>
        [Preserve]
        public static void ElectricReceiver_op_Implicit() {
            // The null default converts to false.
            UnityEngine.Object variable7 = default;
            
            // Static Conversion
            var o10 = (bool)variable7;
            
            var fakeUnusableInvoker41 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            fakeUnusableInvoker41.Invoke(default, variable7);
            fakeUnusableInvoker41.Invoke(default);
        }
        
        [Preserve]
        public static void ElectricReceiver_op_Equality() {
            UnityEngine.Object variable3 = default;
            UnityEngine.Object variable4 = default;
            
            // Binary Comparison
            var o8 = variable3 == variable4;
            
            // The equality invoker forwards variable3 and variable4 in declaration order.
            var fakeUnusableInvoker40 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            fakeUnusableInvoker40.Invoke(default, variable3, variable4);
            fakeUnusableInvoker40.Invoke(default);
        }
        
        [Preserve]
        public static void ElectricReceiver_op_Inequality() {
            UnityEngine.Object variable2 = default;
            UnityEngine.Object variable3 = default;
            
            // Binary Comparison
            var o6 = variable2 != variable3;
            
            var fakeUnusableInvoker38 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            fakeUnusableInvoker38.Invoke(default, variable2, variable3);
            fakeUnusableInvoker38.Invoke(default);
        }
        
        /// <summary>
        /// The StaticPickableElectricPlug stubs use offset numbering; here the equality and
        /// inequality stubs both name their operands variable4 and variable5.
        /// </summary>
        [Preserve]
        public static void StaticPickableElectricPlug_op_Implicit() {
            // variable5 is null, so o9 traces to false.
            UnityEngine.Object variable5 = default;
            
            // Static Conversion
            var o9 = (bool)variable5;
            
            var fakeUnusableInvoker241 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            fakeUnusableInvoker241.Invoke(default, variable5);
            fakeUnusableInvoker241.Invoke(default);
        }
        
        [Preserve]
        public static void StaticPickableElectricPlug_op_Equality() {
            // Two nulls compare equal, so o8 is true.
            UnityEngine.Object variable4 = default;
            UnityEngine.Object variable5 = default;
            
            // Binary Comparison
            var o8 = variable4 == variable5;
            
            var fakeUnusableInvoker240 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            fakeUnusableInvoker240.Invoke(default, variable4, variable5);
            fakeUnusableInvoker240.Invoke(default);
        }
        
        [Preserve]
        public static void StaticPickableElectricPlug_op_Inequality() {
            // The same operand names as the equality stub, now under !=, giving false.
            UnityEngine.Object variable4 = default;
            UnityEngine.Object variable5 = default;
            
            // Binary Comparison
            var o8 = variable4 != variable5;
            
            var fakeUnusableInvoker105 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            fakeUnusableInvoker105.Invoke(default, variable4, variable5);
            fakeUnusableInvoker105.Invoke(default);
        }
        
        /// <summary>
        /// The BugGlowingSeed stubs repeat the zero-based form.
        /// </summary>
        [Preserve]
        public static void BugGlowingSeed_op_Implicit() {
            UnityEngine.Object variable0 = default;
            
            // Static Conversion
            var o4 = (bool)variable0;
            
            var fakeUnusableInvoker92 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            fakeUnusableInvoker92.Invoke(default, variable0);
            fakeUnusableInvoker92.Invoke(default);
        }
        
        [Preserve]
        public static void BugGlowingSeed_op_Equality() {
            // Two nulls give true.
            UnityEngine.Object variable0 = default;
            UnityEngine.Object variable1 = default;
            
            // Binary Comparison
            var o3 = variable0 == variable1;
            
            var fakeUnusableInvoker91 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            fakeUnusableInvoker91.Invoke(default, variable0, variable1);
            fakeUnusableInvoker91.Invoke(default);
        }
        
        [Preserve]
        public static void BugGlowingSeed_op_Inequality() {
            // Two nulls give false.
            UnityEngine.Object variable0 = default;
            UnityEngine.Object variable1 = default;
            
            // Binary Comparison
            var o3 = variable0 != variable1;
            
            var fakeUnusableInvoker88 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            fakeUnusableInvoker88.Invoke(default, variable0, variable1);
            fakeUnusableInvoker88.Invoke(default);
        }
        
        /// <summary>
        /// The DigableLandDamageRecevier stubs keep that spelling in their method names and
        /// reference the same operators.
        /// </summary>
        [Preserve]
        public static void DigableLandDamageRecevier_op_Implicit() {
            UnityEngine.Object variable0 = default;
            
            // Static Conversion
            var o4 = (bool)variable0;
            
            var fakeUnusableInvoker195 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            fakeUnusableInvoker195.Invoke(default, variable0);
            fakeUnusableInvoker195.Invoke(default);
        }
        
        [Preserve]
        public static void DigableLandDamageRecevier_op_Equality() {
            // Two nulls under == trace to true.
            UnityEngine.Object variable0 = default;
            UnityEngine.Object variable1 = default;
            
            // Binary Comparison
            var o3 = variable0 == variable1;
            
            var fakeUnusableInvoker194 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            fakeUnusableInvoker194.Invoke(default, variable0, variable1);
            fakeUnusableInvoker194.Invoke(default);
        }
        
        [Preserve]
        public static void DigableLandDamageRecevier_op_Inequality() {
            // Two nulls under != trace to false.
            UnityEngine.Object variable0 = default;
            UnityEngine.Object variable1 = default;
            
            // Binary Comparison
            var o3 = variable0 != variable1;
            
            var fakeUnusableInvoker182 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            fakeUnusableInvoker182.Invoke(default, variable0, variable1);
            fakeUnusableInvoker182.Invoke(default);
        }
        
        /// <summary>
        /// The FallowLandDamageRecevier stubs use offset locals, starting the conversion at
        /// variable5.
        /// </summary>
        [Preserve]
        public static void FallowLandDamageRecevier_op_Implicit() {
            UnityEngine.Object variable5 = default;
            
            // Static Conversion
            var o9 = (bool)variable5;
            
            var fakeUnusableInvoker217 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            fakeUnusableInvoker217.Invoke(default, variable5);
            fakeUnusableInvoker217.Invoke(default);
        }
        
        [Preserve]
        public static void FallowLandDamageRecevier_op_Equality() {
            // Equality here reads variable2 and variable3, both null, so o8 is true.
            UnityEngine.Object variable2 = default;
            UnityEngine.Object variable3 = default;
            
            // Binary Comparison
            var o8 = variable2 == variable3;
            
            var fakeUnusableInvoker216 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            fakeUnusableInvoker216.Invoke(default, variable2, variable3);
            fakeUnusableInvoker216.Invoke(default);
        }
        
        [Preserve]
        public static void FallowLandDamageRecevier_op_Inequality() {
            // Inequality reads variable1 and variable2, both null, so o7 is false.
            UnityEngine.Object variable1 = default;
            UnityEngine.Object variable2 = default;
            
            // Binary Comparison
            var o7 = variable1 != variable2;
            
            var fakeUnusableInvoker214 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            fakeUnusableInvoker214.Invoke(default, variable1, variable2);
            fakeUnusableInvoker214.Invoke(default);
        }
        
        /// <summary>
        /// The FarmLandDamageRecevier stubs follow the zero-based layout.
        /// </summary>
        [Preserve]
        public static void FarmLandDamageRecevier_op_Implicit() {
            UnityEngine.Object variable0 = default;
            
            // Static Conversion
            var o4 = (bool)variable0;
            
            var fakeUnusableInvoker246 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            fakeUnusableInvoker246.Invoke(default, variable0);
            fakeUnusableInvoker246.Invoke(default);
        }
        
        [Preserve]
        public static void FarmLandDamageRecevier_op_Equality() {
            // Two nulls are equal under ==.
            UnityEngine.Object variable0 = default;
            UnityEngine.Object variable1 = default;
            
            // Binary Comparison
            var o3 = variable0 == variable1;
            
            var fakeUnusableInvoker245 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            fakeUnusableInvoker245.Invoke(default, variable0, variable1);
            fakeUnusableInvoker245.Invoke(default);
        }
        
        [Preserve]
        public static void FarmLandDamageRecevier_op_Inequality() {
            // Two nulls are not unequal, so != gives false.
            UnityEngine.Object variable0 = default;
            UnityEngine.Object variable1 = default;
            
            // Binary Comparison
            var o3 = variable0 != variable1;
            
            var fakeUnusableInvoker237 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            fakeUnusableInvoker237.Invoke(default, variable0, variable1);
            fakeUnusableInvoker237.Invoke(default);
        }
        
        /// <summary>
        /// The Flower stubs reference the conversion and == of UnityEngine.Object in the same way.
        /// </summary>
        [Preserve]
        public static void Flower_op_Implicit() {
            // The null default converts to false.
            UnityEngine.Object variable0 = default;
            
            // Static Conversion
            var o4 = (bool)variable0;
            
            // One UnityEngine.Object parameter and a bool result, so the conversion invoker's
            // instantiation is emitted.
            var fakeUnusableInvoker264 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            fakeUnusableInvoker264.Invoke(default, variable0);
            fakeUnusableInvoker264.Invoke(default);
        }
        
        [Preserve]
        public static void Flower_op_Equality() {
            // Both operands are null, so the equality traces to true.
            UnityEngine.Object variable0 = default;
            UnityEngine.Object variable1 = default;
            
            // Binary Comparison
            var o3 = variable0 == variable1;
            
            // Three generic arguments, two operands and a bool result, match op_Equality.
            var fakeUnusableInvoker263 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            fakeUnusableInvoker263.Invoke(default, variable0, variable1);
            // The target-only overload is named for this instantiation as well.
            fakeUnusableInvoker263.Invoke(default);
        }
    }
}
