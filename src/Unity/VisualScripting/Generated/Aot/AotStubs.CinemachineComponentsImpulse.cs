/*
 * Keeps references to UnityEngine.Object's implicit bool conversion, its == operator and its !=
 * operator, under method names that each carry a Cinemachine component name. It also keeps
 * references to StaticFunctionInvoker instantiations whose type arguments match those operator
 * signatures. Every method is static, takes nothing and returns nothing, and follows one pattern:
 * declare null UnityEngine.Object locals, apply the operator directly, build an invoker, then call
 * Invoke on it twice. No method reads or shares state, and the methods need no call order among
 * themselves.
 */
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Nothing in this class calls these methods, so each one carries Preserve. Without it,
        /// Unity's managed code stripping could remove the method, and with it the only references
        /// to the operators and invoker types it names.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineHardLookAt_op_Implicit()
        {
            // The local is typed UnityEngine.Object rather than the component in the method name,
            // so the cast below binds to the implicit bool operator declared on
            // UnityEngine.Object. The local stays null for the whole method.
            UnityEngine.Object temp1 = null;
            {
                // UnityEngine.Object's implicit bool conversion gives false for a null reference,
                // so result is false here. The value is never read; only the reference to the
                // operator matters.
                var result = ((bool)temp1);
                // The type arguments follow the conversion's shape: one UnityEngine.Object input,
                // then bool as the result. The constructor gets null, as does every invoker
                // constructed in this class.
                var pattern = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                // This call takes a null target followed by one typed argument, which references
                // the Invoke overload that matches the conversion's single input.
                pattern.Invoke(null, temp1);
                // This single-argument call references a second Invoke overload, so both call
                // shapes of this instantiation stay in the build.
                pattern.Invoke(null);
            }
        }
        /// <summary>
        /// This method mirrors the conversion stub above but uses two operands. It references the
        /// == operator and an invoker with two inputs.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineHardLookAt_op_Equality()
        {
            // Both operands are typed UnityEngine.Object, so == below resolves to
            // UnityEngine.Object's overloaded operator and not to a plain reference comparison.
            UnityEngine.Object temp1 = null;
            UnityEngine.Object temp2 = null;
            {
                // With both sides null, the overloaded operator returns true; result2 is
                // discarded.
                var result2 = temp1 == temp2;
                // The type arguments list the two operand types and then bool, matching the
                // operator's signature.
                var pattern1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                // Passing both operands after the null target references the Invoke overload that
                // takes two typed arguments.
                pattern1.Invoke(null, temp1, temp2);
                // As in the conversion stub, a target-only call follows, so that overload is
                // referenced for this two-input instantiation too.
                pattern1.Invoke(null);
            }
        }
        /// <summary>
        /// The != operator is the counterpart of the equality stub above, and the invoker
        /// instantiation is identical to pattern1.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineHardLookAt_op_Inequality()
        {
            UnityEngine.Object temp3 = null;
            UnityEngine.Object temp4 = null;
            {
                // Two null operands compare equal, so != gives false here.
                var result3 = temp3 != temp4;
                // This is the same generic instantiation as pattern1, constructed again so that
                // this method stands on its own if the equality stub is removed.
                var pattern2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                pattern2.Invoke(null, temp3, temp4);
                pattern2.Invoke(null);
            }
        }
        /// <summary>
        /// From here the same three stubs repeat for each component name: conversion, then
        /// equality, then inequality.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineOrbitalTransposer_op_Implicit()
        {
            // The temp, result and pattern numbering continues across methods, so no two locals in
            // the class share a name, even though each lives in its own method and block.
            UnityEngine.Object temp5 = null;
            {
                // The result is false for the null local, the same as result above; the method
                // name changes but the bound operator does not.
                var result4 = ((bool)temp5);
                var pattern3 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                pattern3.Invoke(null, temp5);
                pattern3.Invoke(null);
            }
        }

        [Preserve]
        public static void Cinemachine_CinemachineOrbitalTransposer_op_Equality()
        {
            UnityEngine.Object temp6 = null;
            UnityEngine.Object temp7 = null;
            {
                // Equality of two nulls is true, the same as result2; the operator is still
                // UnityEngine.Object's.
                var result5 = temp6 == temp7;
                var pattern4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                pattern4.Invoke(null, temp6, temp7);
                pattern4.Invoke(null);
            }
        }

        [Preserve]
        public static void Cinemachine_CinemachineOrbitalTransposer_op_Inequality()
        {
            UnityEngine.Object temp8 = null;
            UnityEngine.Object temp9 = null;
            {
                // result6 is false, since two nulls are equal.
                var result6 = temp8 != temp9;
                var pattern5 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                pattern5.Invoke(null, temp8, temp9);
                pattern5.Invoke(null);
            }
        }
        /// <summary>
        /// The name carries CinemachinePOV, but the body uses only UnityEngine.Object, like every
        /// other stub in this class.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachinePOV_op_Implicit()
        {
            UnityEngine.Object temp10 = null;
            {
                // The conversion of a null Object evaluates to false.
                var result7 = ((bool)temp10);
                var pattern6 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                pattern6.Invoke(null, temp10);
                pattern6.Invoke(null);
            }
        }

        [Preserve]
        public static void Cinemachine_CinemachinePOV_op_Equality()
        {
            UnityEngine.Object temp11 = null;
            UnityEngine.Object temp12 = null;
            {
                var result8 = temp11 == temp12;
                // Type arguments of two UnityEngine.Object inputs and a bool result repeat the
                // equality signature.
                var pattern7 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                pattern7.Invoke(null, temp11, temp12);
                pattern7.Invoke(null);
            }
        }

        [Preserve]
        public static void Cinemachine_CinemachinePOV_op_Inequality()
        {
            UnityEngine.Object temp13 = null;
            UnityEngine.Object temp14 = null;
            {
                // The != of two nulls gives false.
                var result9 = temp13 != temp14;
                var pattern8 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                pattern8.Invoke(null, temp13, temp14);
                pattern8.Invoke(null);
            }
        }
        /// <summary>
        /// This group, under CinemachineSameAsFollowTarget, repeats the conversion, equality and
        /// inequality pattern unchanged.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineSameAsFollowTarget_op_Implicit()
        {
            UnityEngine.Object temp15 = null;
            {
                var result10 = ((bool)temp15);
                var pattern9 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                // The target-and-argument call comes before the target-only call, as in every
                // method here; the two calls do not depend on each other's result.
                pattern9.Invoke(null, temp15);
                pattern9.Invoke(null);
            }
        }
        [Preserve]
        public static void Cinemachine_CinemachineSameAsFollowTarget_op_Equality()
        {
            UnityEngine.Object temp16 = null;
            UnityEngine.Object temp17 = null;
            {
                // Equality of two nulls is true.
                var result11 = temp16 == temp17;
                var pattern10 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                pattern10.Invoke(null, temp16, temp17);
                pattern10.Invoke(null);
            }
        }

        [Preserve]
        public static void Cinemachine_CinemachineSameAsFollowTarget_op_Inequality()
        {
            UnityEngine.Object temp18 = null;
            UnityEngine.Object temp19 = null;
            {
                // Inequality of two nulls is false.
                var result12 = temp18 != temp19;
                var pattern11 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                pattern11.Invoke(null, temp18, temp19);
                pattern11.Invoke(null);
            }
        }
        /// <summary>
        /// This group of stubs carries the CinemachineTrackedDolly name.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineTrackedDolly_op_Implicit()
        {
            UnityEngine.Object temp20 = null;
            {
                var result13 = ((bool)temp20);
                // This is the one-input invoker instantiation again, with UnityEngine.Object in
                // and bool out.
                var pattern12 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                pattern12.Invoke(null, temp20);
                pattern12.Invoke(null);
            }
        }

        [Preserve]
        public static void Cinemachine_CinemachineTrackedDolly_op_Equality()
        {
            UnityEngine.Object temp21 = null;
            UnityEngine.Object temp22 = null;
            {
                // The == binds to UnityEngine.Object because of the declared types of temp21 and
                // temp22.
                var result14 = temp21 == temp22;
                var pattern13 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                pattern13.Invoke(null, temp21, temp22);
                pattern13.Invoke(null);
            }
        }

        [Preserve]
        public static void Cinemachine_CinemachineTrackedDolly_op_Inequality()
        {
            UnityEngine.Object temp23 = null;
            UnityEngine.Object temp24 = null;
            {
                // result15 is false, since both operands are null.
                var result15 = temp23 != temp24;
                var pattern14 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                pattern14.Invoke(null, temp23, temp24);
                pattern14.Invoke(null);
            }
        }
        /// <summary>
        /// This group of stubs carries the CinemachineTransposer name.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineTransposer_op_Implicit()
        {
            UnityEngine.Object temp25 = null;
            {
                // Casting the null temp25 through the implicit operator gives false.
                var result16 = ((bool)temp25);
                var pattern15 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                pattern15.Invoke(null, temp25);
                pattern15.Invoke(null);
            }
        }

        [Preserve]
        public static void Cinemachine_CinemachineTransposer_op_Equality()
        {
            UnityEngine.Object temp26 = null;
            UnityEngine.Object temp27 = null;
            {
                // With both operands null, == gives true.
                var result17 = temp26 == temp27;
                var pattern16 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                pattern16.Invoke(null, temp26, temp27);
                pattern16.Invoke(null);
            }
        }

        [Preserve]
        public static void Cinemachine_CinemachineTransposer_op_Inequality()
        {
            UnityEngine.Object temp28 = null;
            UnityEngine.Object temp29 = null;
            {
                var result18 = temp28 != temp29;
                var pattern17 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                pattern17.Invoke(null, temp28, temp29);
                pattern17.Invoke(null);
            }
        }
        /// <summary>
        /// CinemachineBlenderSettings stubs follow; the body still touches only UnityEngine.Object
        /// members.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineBlenderSettings_op_Implicit()
        {
            UnityEngine.Object temp30 = null;
            {
                // The conversion of null gives false here as well.
                var result19 = ((bool)temp30);
                var pattern18 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                pattern18.Invoke(null, temp30);
                pattern18.Invoke(null);
            }
        }

        [Preserve]
        public static void Cinemachine_CinemachineBlenderSettings_op_Equality()
        {
            UnityEngine.Object temp31 = null;
            UnityEngine.Object temp32 = null;
            {
                var result20 = temp31 == temp32;
                var pattern19 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                pattern19.Invoke(null, temp31, temp32);
                pattern19.Invoke(null);
            }
        }

        [Preserve]
        public static void Cinemachine_CinemachineBlenderSettings_op_Inequality()
        {
            UnityEngine.Object temp33 = null;
            UnityEngine.Object temp34 = null;
            {
                // Inequality of two nulls is false.
                var result21 = temp33 != temp34;
                var pattern20 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                pattern20.Invoke(null, temp33, temp34);
                pattern20.Invoke(null);
            }
        }
        /// <summary>
        /// This group of stubs carries the NoiseSettings name.
        /// </summary>
        [Preserve]
        public static void Cinemachine_NoiseSettings_op_Implicit()
        {
            UnityEngine.Object temp35 = null;
            {
                var result22 = ((bool)temp35);
                // The invoker gets null as its constructor argument, like every invoker in the
                // class.
                var pattern21 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                pattern21.Invoke(null, temp35);
                pattern21.Invoke(null);
            }
        }

        [Preserve]
        public static void Cinemachine_NoiseSettings_op_Equality()
        {
            UnityEngine.Object temp36 = null;
            UnityEngine.Object temp37 = null;
            {
                // Equality of two nulls is true.
                var result23 = temp36 == temp37;
                var pattern22 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                pattern22.Invoke(null, temp36, temp37);
                pattern22.Invoke(null);
            }
        }

        [Preserve]
        public static void Cinemachine_NoiseSettings_op_Inequality()
        {
            UnityEngine.Object temp38 = null;
            UnityEngine.Object temp39 = null;
            {
                var result24 = temp38 != temp39;
                var pattern23 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                pattern23.Invoke(null, temp38, temp39);
                pattern23.Invoke(null);
            }
        }
        /// <summary>
        /// This group of stubs carries the CinemachineInputProvider name.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineInputProvider_op_Implicit()
        {
            UnityEngine.Object temp40 = null;
            {
                // result25 is false for the null operand.
                var result25 = ((bool)temp40);
                var pattern24 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                pattern24.Invoke(null, temp40);
                pattern24.Invoke(null);
            }
        }

        [Preserve]
        public static void Cinemachine_CinemachineInputProvider_op_Equality()
        {
            UnityEngine.Object temp41 = null;
            UnityEngine.Object temp42 = null;
            {
                var result26 = temp41 == temp42;
                var pattern25 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                pattern25.Invoke(null, temp41, temp42);
                pattern25.Invoke(null);
            }
        }

        [Preserve]
        public static void Cinemachine_CinemachineInputProvider_op_Inequality()
        {
            UnityEngine.Object temp43 = null;
            UnityEngine.Object temp44 = null;
            {
                // != on two nulls gives false.
                var result27 = temp43 != temp44;
                var pattern26 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                pattern26.Invoke(null, temp43, temp44);
                pattern26.Invoke(null);
            }
        }
        /// <summary>
        /// This group of stubs carries the CinemachineTriggerAction name.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineTriggerAction_op_Implicit()
        {
            UnityEngine.Object temp45 = null;
            {
                var result28 = ((bool)temp45);
                var pattern27 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                // The call passes the null target and the null operand.
                pattern27.Invoke(null, temp45);
                pattern27.Invoke(null);
            }
        }

        [Preserve]
        public static void Cinemachine_CinemachineTriggerAction_op_Equality()
        {
            UnityEngine.Object temp46 = null;
            UnityEngine.Object temp47 = null;
            {
                // Equality of two nulls is true.
                var result29 = temp46 == temp47;
                var pattern28 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                pattern28.Invoke(null, temp46, temp47);
                pattern28.Invoke(null);
            }
        }

        [Preserve]
        public static void Cinemachine_CinemachineTriggerAction_op_Inequality()
        {
            UnityEngine.Object temp48 = null;
            UnityEngine.Object temp49 = null;
            {
                var result30 = temp48 != temp49;
                var pattern29 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                pattern29.Invoke(null, temp48, temp49);
                pattern29.Invoke(null);
            }
        }
        /// <summary>
        /// This group of stubs carries the GroupWeightManipulator name.
        /// </summary>
        [Preserve]
        public static void Cinemachine_GroupWeightManipulator_op_Implicit()
        {
            UnityEngine.Object temp50 = null;
            {
                // The conversion of null gives false.
                var result31 = ((bool)temp50);
                var pattern30 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                pattern30.Invoke(null, temp50);
                pattern30.Invoke(null);
            }
        }

        [Preserve]
        public static void Cinemachine_GroupWeightManipulator_op_Equality()
        {
            UnityEngine.Object temp51 = null;
            UnityEngine.Object temp52 = null;
            {
                var result32 = temp51 == temp52;
                var pattern31 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                pattern31.Invoke(null, temp51, temp52);
                pattern31.Invoke(null);
            }
        }

        [Preserve]
        public static void Cinemachine_GroupWeightManipulator_op_Inequality()
        {
            UnityEngine.Object temp53 = null;
            UnityEngine.Object temp54 = null;
            {
                // Inequality of two nulls is false.
                var result33 = temp53 != temp54;
                var pattern32 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                pattern32.Invoke(null, temp53, temp54);
                pattern32.Invoke(null);
            }
        }
        /// <summary>
        /// This group of stubs carries the CinemachineCollisionImpulseSource name.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineCollisionImpulseSource_op_Implicit()
        {
            UnityEngine.Object temp55 = null;
            {
                // result34 is false for the null operand.
                var result34 = ((bool)temp55);
                var pattern33 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                pattern33.Invoke(null, temp55);
                pattern33.Invoke(null);
            }
        }

        [Preserve]
        public static void Cinemachine_CinemachineCollisionImpulseSource_op_Equality()
        {
            UnityEngine.Object temp56 = null;
            UnityEngine.Object temp57 = null;
            {
                // Equality of two nulls is true.
                var result35 = temp56 == temp57;
                var pattern34 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                pattern34.Invoke(null, temp56, temp57);
                pattern34.Invoke(null);
            }
        }

        [Preserve]
        public static void Cinemachine_CinemachineCollisionImpulseSource_op_Inequality()
        {
            UnityEngine.Object temp58 = null;
            UnityEngine.Object temp59 = null;
            {
                var result36 = temp58 != temp59;
                var pattern35 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                pattern35.Invoke(null, temp58, temp59);
                pattern35.Invoke(null);
            }
        }
        /// <summary>
        /// This group of stubs carries the CinemachineFixedSignal name.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineFixedSignal_op_Implicit()
        {
            UnityEngine.Object temp60 = null;
            {
                // The conversion of null gives false.
                var result37 = ((bool)temp60);
                var pattern36 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                pattern36.Invoke(null, temp60);
                pattern36.Invoke(null);
            }
        }

        [Preserve]
        public static void Cinemachine_CinemachineFixedSignal_op_Equality()
        {
            UnityEngine.Object temp61 = null;
            UnityEngine.Object temp62 = null;
            {
                var result38 = temp61 == temp62;
                var pattern37 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                pattern37.Invoke(null, temp61, temp62);
                pattern37.Invoke(null);
            }
        }

        [Preserve]
        public static void Cinemachine_CinemachineFixedSignal_op_Inequality()
        {
            UnityEngine.Object temp63 = null;
            UnityEngine.Object temp64 = null;
            {
                // Inequality of two nulls is false.
                var result39 = temp63 != temp64;
                var pattern38 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                pattern38.Invoke(null, temp63, temp64);
                pattern38.Invoke(null);
            }
        }
        /// <summary>
        /// This group of stubs carries the CinemachineImpulseListener name.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineImpulseListener_op_Implicit()
        {
            UnityEngine.Object temp65 = null;
            {
                // result40 is false for the null local.
                var result40 = ((bool)temp65);
                var pattern39 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                pattern39.Invoke(null, temp65);
                pattern39.Invoke(null);
            }
        }

        [Preserve]
        public static void Cinemachine_CinemachineImpulseListener_op_Equality()
        {
            UnityEngine.Object temp66 = null;
            UnityEngine.Object temp67 = null;
            {
                // Equality of two nulls is true.
                var result41 = temp66 == temp67;
                var pattern40 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                pattern40.Invoke(null, temp66, temp67);
                pattern40.Invoke(null);
            }
        }

        [Preserve]
        public static void Cinemachine_CinemachineImpulseListener_op_Inequality()
        {
            UnityEngine.Object temp68 = null;
            UnityEngine.Object temp69 = null;
            {
                var result42 = temp68 != temp69;
                var pattern41 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                pattern41.Invoke(null, temp68, temp69);
                pattern41.Invoke(null);
            }
        }
        /// <summary>
        /// This group of stubs carries the CinemachineImpulseSource name.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineImpulseSource_op_Implicit()
        {
            UnityEngine.Object temp70 = null;
            {
                // The conversion of null gives false.
                var result43 = ((bool)temp70);
                var pattern42 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                pattern42.Invoke(null, temp70);
                pattern42.Invoke(null);
            }
        }

        [Preserve]
        public static void Cinemachine_CinemachineImpulseSource_op_Equality()
        {
            UnityEngine.Object temp71 = null;
            UnityEngine.Object temp72 = null;
            {
                var result44 = temp71 == temp72;
                var pattern43 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                pattern43.Invoke(null, temp71, temp72);
                pattern43.Invoke(null);
            }
        }

        [Preserve]
        public static void Cinemachine_CinemachineImpulseSource_op_Inequality()
        {
            UnityEngine.Object temp73 = null;
            UnityEngine.Object temp74 = null;
            {
                // Inequality of two nulls is false.
                var result45 = temp73 != temp74;
                var pattern44 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                pattern44.Invoke(null, temp73, temp74);
                pattern44.Invoke(null);
            }
        }
        /// <summary>
        /// This group of stubs carries the CinemachineIndependentImpulseListener name.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineIndependentImpulseListener_op_Implicit()
        {
            UnityEngine.Object temp75 = null;
            {
                // result46 is false for the null operand.
                var result46 = ((bool)temp75);
                var pattern45 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                pattern45.Invoke(null, temp75);
                pattern45.Invoke(null);
            }
        }

        [Preserve]
        public static void Cinemachine_CinemachineIndependentImpulseListener_op_Equality()
        {
            UnityEngine.Object temp76 = null;
            UnityEngine.Object temp77 = null;
            {
                // Equality of two nulls is true.
                var result47 = temp76 == temp77;
                var pattern46 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                pattern46.Invoke(null, temp76, temp77);
                pattern46.Invoke(null);
            }
        }

        [Preserve]
        public static void Cinemachine_CinemachineIndependentImpulseListener_op_Inequality()
        {
            UnityEngine.Object temp78 = null;
            UnityEngine.Object temp79 = null;
            {
                var result48 = temp78 != temp79;
                var pattern47 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                pattern47.Invoke(null, temp78, temp79);
                pattern47.Invoke(null);
            }
        }
        /// <summary>
        /// The name here contains a PostFX segment before the component name; the body is unchanged
        /// and still uses only UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void Cinemachine_PostFX_CinemachinePostProcessing_op_Implicit()
        {
            UnityEngine.Object temp80 = null;
            {
                // The conversion of null gives false.
                var result49 = ((bool)temp80);
                var pattern48 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                pattern48.Invoke(null, temp80);
                pattern48.Invoke(null);
            }
        }

        [Preserve]
        public static void Cinemachine_PostFX_CinemachinePostProcessing_op_Equality()
        {
            UnityEngine.Object temp81 = null;
            UnityEngine.Object temp82 = null;
            {
                var result50 = temp81 == temp82;
                var pattern49 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                pattern49.Invoke(null, temp81, temp82);
                pattern49.Invoke(null);
            }
        }

        [Preserve]
        public static void Cinemachine_PostFX_CinemachinePostProcessing_op_Inequality()
        {
            UnityEngine.Object temp83 = null;
            UnityEngine.Object temp84 = null;
            {
                // Inequality of two nulls is false.
                var result51 = temp83 != temp84;
                var pattern50 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                pattern50.Invoke(null, temp83, temp84);
                pattern50.Invoke(null);
            }
        }
        /// <summary>
        /// This last group of stubs carries the PostFX CinemachineVolumeSettings name. Its three
        /// methods complete the conversion, equality and inequality set for that name.
        /// </summary>
        [Preserve]
        public static void Cinemachine_PostFX_CinemachineVolumeSettings_op_Implicit()
        {
            UnityEngine.Object temp85 = null;
            {
                // result52 is false for the null local.
                var result52 = ((bool)temp85);
                var pattern51 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                pattern51.Invoke(null, temp85);
                pattern51.Invoke(null);
            }
        }

        [Preserve]
        public static void Cinemachine_PostFX_CinemachineVolumeSettings_op_Equality()
        {
            UnityEngine.Object temp86 = null;
            UnityEngine.Object temp87 = null;
            {
                // Equality of two nulls is true.
                var result53 = temp86 == temp87;
                var pattern52 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                pattern52.Invoke(null, temp86, temp87);
                pattern52.Invoke(null);
            }
        }

        [Preserve]
        public static void Cinemachine_PostFX_CinemachineVolumeSettings_op_Inequality()
        {
            UnityEngine.Object temp88 = null;
            UnityEngine.Object temp89 = null;
            {
                // result54 is false, since both operands are null; it is the final discarded
                // result in the class.
                var result54 = temp88 != temp89;
                var pattern53 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                // These are the last Invoke calls, again with a null target and both operands
                // before the target-only form.
                pattern53.Invoke(null, temp88, temp89);
                pattern53.Invoke(null);
            }
        }
    }
}
