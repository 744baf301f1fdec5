/*
 * Makes the build reference the bool conversion and the == and != operators of nineteen Input
 * System, Visual Scripting and Cinemachine types, and StaticFunctionInvoker closed over each
 * operator's parameter and result types. Every [Preserve] method follows one pattern: declare null
 * locals of the type, apply the operator so the compiler binds it, construct the matching invoker
 * with a null argument, and call Invoke in two shapes. Preserve, from UnityEngine.Scripting, keeps
 * managed code stripping from removing these methods, and with them the members they reference.
 * The methods are static, share no state and need no call order, and every operand is null.
 */
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Covers TrackedDeviceRaycaster's conversion to bool, whose metadata name is op_Implicit,
        /// together with the invoker closed over the raycaster and bool. The method name joins
        /// namespace, type and operator with underscores, and it must stay unique across every part
        /// of the partial AotStubs class, or the build fails.
        /// </summary>
        [Preserve]public static void UnityEngine_InputSystem_UI_TrackedDeviceRaycaster_op_Implicit()
        {
            // A null value is enough, because the compiler chooses the conversion from the static
            // type of this local, so no instance is created.
            UnityEngine.InputSystem.UI.TrackedDeviceRaycaster some_value = null;
            // This assignment compiles only because the type or one of its bases declares a
            // user-defined implicit conversion to bool; that conversion is the call being
            // referenced.
            System.Boolean some_instance_var = some_value;
            // Closing the generic over the operand type and bool puts this exact instantiation
            // into compiled code; its two type arguments mirror the conversion's one input and one
            // result.
            StaticFunctionInvoker<UnityEngine.InputSystem.UI.TrackedDeviceRaycaster, System.Boolean> another_instance_var = new StaticFunctionInvoker<UnityEngine.InputSystem.UI.TrackedDeviceRaycaster, System.Boolean>(null);
            
            // First call shape: a leading null followed by the operand, matching the conversion's
            // single parameter.
            another_instance_var.Invoke(null, some_value);
            // Second call shape with only the leading null, so both forms used with this
            // instantiation are referenced.
            another_instance_var.Invoke(null);
        }

        /// <summary>
        /// Covers == for TrackedDeviceRaycaster and a three-argument invoker whose first two type
        /// arguments are the operands and whose last is the bool result.
        /// </summary>
        [Preserve]public static void UnityEngine_InputSystem_UI_TrackedDeviceRaycaster_op_Equality()
        {
            UnityEngine.InputSystem.UI.TrackedDeviceRaycaster lhs = null;
            UnityEngine.InputSystem.UI.TrackedDeviceRaycaster rhs = null;
            // Overload resolution picks the most specific user-defined == for two operands of this
            // static type; if none were declared on the type or a base, plain reference equality
            // would be used and no operator method would be referenced.
            System.Boolean some_instance_var = lhs == rhs;
            // This instantiation is a different closed generic from the conversion's, because it
            // has three type arguments instead of two.
            StaticFunctionInvoker<UnityEngine.InputSystem.UI.TrackedDeviceRaycaster, UnityEngine.InputSystem.UI.TrackedDeviceRaycaster, System.Boolean> another_instance_var = new StaticFunctionInvoker<UnityEngine.InputSystem.UI.TrackedDeviceRaycaster, UnityEngine.InputSystem.UI.TrackedDeviceRaycaster, System.Boolean>(null);
            
            // Both operands follow the leading null, matching the binary operator's two
            // parameters.
            another_instance_var.Invoke(null, lhs, rhs);
            another_instance_var.Invoke(null);
        }

        /// <summary>
        /// Same shape as the equality stub but for !=. C# requires != to be declared alongside ==,
        /// yet it is a separate op_Inequality method, so it needs its own reference.
        /// </summary>
        [Preserve]public static void UnityEngine_InputSystem_UI_TrackedDeviceRaycaster_op_Inequality()
        {
            UnityEngine.InputSystem.UI.TrackedDeviceRaycaster lhs = null;
            UnityEngine.InputSystem.UI.TrackedDeviceRaycaster rhs = null;
            // Binds to the inequality operator, not to a negated ==, so removing this stub would
            // leave op_Inequality without a reference here.
            System.Boolean some_instance_var = lhs != rhs;
            StaticFunctionInvoker<UnityEngine.InputSystem.UI.TrackedDeviceRaycaster, UnityEngine.InputSystem.UI.TrackedDeviceRaycaster, System.Boolean> another_instance_var = new StaticFunctionInvoker<UnityEngine.InputSystem.UI.TrackedDeviceRaycaster, UnityEngine.InputSystem.UI.TrackedDeviceRaycaster, System.Boolean>(null);
            
            another_instance_var.Invoke(null, lhs, rhs);
            another_instance_var.Invoke(null);
        }

        /// <summary>
        /// VirtualMouseInput gets the same three stubs as the raycaster above; this one covers the
        /// conversion used when the component appears in a bool context.
        /// </summary>
        [Preserve]public static void UnityEngine_InputSystem_UI_VirtualMouseInput_op_Implicit()
        {
            UnityEngine.InputSystem.UI.VirtualMouseInput some_value = null;
            // If VirtualMouseInput lost its bool conversion, this line would stop compiling, so
            // the stub also checks at build time that the operator is still there.
            System.Boolean some_instance_var = some_value;
            StaticFunctionInvoker<UnityEngine.InputSystem.UI.VirtualMouseInput, System.Boolean> another_instance_var = new StaticFunctionInvoker<UnityEngine.InputSystem.UI.VirtualMouseInput, System.Boolean>(null);
            
            another_instance_var.Invoke(null, some_value);
            another_instance_var.Invoke(null);
        }

        /// <summary>
        /// Equality for VirtualMouseInput, with its own three-argument invoker instantiation.
        /// </summary>
        [Preserve]public static void UnityEngine_InputSystem_UI_VirtualMouseInput_op_Equality()
        {
            UnityEngine.InputSystem.UI.VirtualMouseInput lhs = null;
            UnityEngine.InputSystem.UI.VirtualMouseInput rhs = null;
            // Both sides are null locals of one static type, so the chosen operator takes two
            // operands of this type or of a base type.
            System.Boolean some_instance_var = lhs == rhs;
            StaticFunctionInvoker<UnityEngine.InputSystem.UI.VirtualMouseInput, UnityEngine.InputSystem.UI.VirtualMouseInput, System.Boolean> another_instance_var = new StaticFunctionInvoker<UnityEngine.InputSystem.UI.VirtualMouseInput, UnityEngine.InputSystem.UI.VirtualMouseInput, System.Boolean>(null);
            
            another_instance_var.Invoke(null, lhs, rhs);
            another_instance_var.Invoke(null);
        }

        /// <summary>
        /// Inequality for VirtualMouseInput, kept in its own method so that deleting or renaming
        /// one operator's stub leaves the others in place.
        /// </summary>
        [Preserve]public static void UnityEngine_InputSystem_UI_VirtualMouseInput_op_Inequality()
        {
            UnityEngine.InputSystem.UI.VirtualMouseInput lhs = null;
            UnityEngine.InputSystem.UI.VirtualMouseInput rhs = null;
            System.Boolean some_instance_var = lhs != rhs;
            // The invoker's type list must match the operator exactly, here mouse input, mouse
            // input and bool, or a different instantiation is referenced.
            StaticFunctionInvoker<UnityEngine.InputSystem.UI.VirtualMouseInput, UnityEngine.InputSystem.UI.VirtualMouseInput, System.Boolean> another_instance_var = new StaticFunctionInvoker<UnityEngine.InputSystem.UI.VirtualMouseInput, UnityEngine.InputSystem.UI.VirtualMouseInput, System.Boolean>(null);
            
            another_instance_var.Invoke(null, lhs, rhs);
            another_instance_var.Invoke(null);
        }

        /// <summary>
        /// Starts the OnScreen types with OnScreenButton's bool conversion. The fully qualified
        /// type name means no using directive for UnityEngine.InputSystem.OnScreen is needed.
        /// </summary>
        [Preserve]public static void UnityEngine_InputSystem_OnScreen_OnScreenButton_op_Implicit()
        {
            UnityEngine.InputSystem.OnScreen.OnScreenButton some_value = null;
            System.Boolean some_instance_var = some_value;
            // The constructor is given null; only the closed type created here matters for what is
            // referenced.
            StaticFunctionInvoker<UnityEngine.InputSystem.OnScreen.OnScreenButton, System.Boolean> another_instance_var = new StaticFunctionInvoker<UnityEngine.InputSystem.OnScreen.OnScreenButton, System.Boolean>(null);
            
            another_instance_var.Invoke(null, some_value);
            another_instance_var.Invoke(null);
        }

        /// <summary>
        /// OnScreenButton equality. Its invoker lists button, button and bool in the same order as
        /// the operator's parameters and result.
        /// </summary>
        [Preserve]public static void UnityEngine_InputSystem_OnScreen_OnScreenButton_op_Equality()
        {
            UnityEngine.InputSystem.OnScreen.OnScreenButton lhs = null;
            UnityEngine.InputSystem.OnScreen.OnScreenButton rhs = null;
            // The result stays in a local that is never read; the binding of == is what this line
            // contributes.
            System.Boolean some_instance_var = lhs == rhs;
            StaticFunctionInvoker<UnityEngine.InputSystem.OnScreen.OnScreenButton, UnityEngine.InputSystem.OnScreen.OnScreenButton, System.Boolean> another_instance_var = new StaticFunctionInvoker<UnityEngine.InputSystem.OnScreen.OnScreenButton, UnityEngine.InputSystem.OnScreen.OnScreenButton, System.Boolean>(null);
            
            another_instance_var.Invoke(null, lhs, rhs);
            another_instance_var.Invoke(null);
        }

        /// <summary>
        /// OnScreenButton inequality, the last of its three stubs; every type in this class gets
        /// exactly this trio.
        /// </summary>
        [Preserve]public static void UnityEngine_InputSystem_OnScreen_OnScreenButton_op_Inequality()
        {
            UnityEngine.InputSystem.OnScreen.OnScreenButton lhs = null;
            UnityEngine.InputSystem.OnScreen.OnScreenButton rhs = null;
            System.Boolean some_instance_var = lhs != rhs;
            StaticFunctionInvoker<UnityEngine.InputSystem.OnScreen.OnScreenButton, UnityEngine.InputSystem.OnScreen.OnScreenButton, System.Boolean> another_instance_var = new StaticFunctionInvoker<UnityEngine.InputSystem.OnScreen.OnScreenButton, UnityEngine.InputSystem.OnScreen.OnScreenButton, System.Boolean>(null);
            
            // Passing both null operands keeps the argument count at two, the same as the !=
            // operator's.
            another_instance_var.Invoke(null, lhs, rhs);
            another_instance_var.Invoke(null);
        }

        /// <summary>
        /// OnScreenStick repeats the button's pattern one for one. Adding another type means
        /// writing all three methods again with that type's name as prefix.
        /// </summary>
        [Preserve]public static void UnityEngine_InputSystem_OnScreen_OnScreenStick_op_Implicit()
        {
            UnityEngine.InputSystem.OnScreen.OnScreenStick some_value = null;
            // The conversion is chosen at compile time from the declared type, so the null here is
            // never inspected by this method itself.
            System.Boolean some_instance_var = some_value;
            StaticFunctionInvoker<UnityEngine.InputSystem.OnScreen.OnScreenStick, System.Boolean> another_instance_var = new StaticFunctionInvoker<UnityEngine.InputSystem.OnScreen.OnScreenStick, System.Boolean>(null);
            
            another_instance_var.Invoke(null, some_value);
            another_instance_var.Invoke(null);
        }

        /// <summary>
        /// Equality for OnScreenStick. Each operand is declared separately so both arguments have
        /// the operand's exact static type.
        /// </summary>
        [Preserve]public static void UnityEngine_InputSystem_OnScreen_OnScreenStick_op_Equality()
        {
            UnityEngine.InputSystem.OnScreen.OnScreenStick lhs = null;
            UnityEngine.InputSystem.OnScreen.OnScreenStick rhs = null;
            System.Boolean some_instance_var = lhs == rhs;
            StaticFunctionInvoker<UnityEngine.InputSystem.OnScreen.OnScreenStick, UnityEngine.InputSystem.OnScreen.OnScreenStick, System.Boolean> another_instance_var = new StaticFunctionInvoker<UnityEngine.InputSystem.OnScreen.OnScreenStick, UnityEngine.InputSystem.OnScreen.OnScreenStick, System.Boolean>(null);
            
            another_instance_var.Invoke(null, lhs, rhs);
            another_instance_var.Invoke(null);
        }

        /// <summary>
        /// Inequality for OnScreenStick; lhs and rhs have the same declared type, so overload
        /// resolution has a single candidate pair to match.
        /// </summary>
        [Preserve]public static void UnityEngine_InputSystem_OnScreen_OnScreenStick_op_Inequality()
        {
            UnityEngine.InputSystem.OnScreen.OnScreenStick lhs = null;
            UnityEngine.InputSystem.OnScreen.OnScreenStick rhs = null;
            System.Boolean some_instance_var = lhs != rhs;
            StaticFunctionInvoker<UnityEngine.InputSystem.OnScreen.OnScreenStick, UnityEngine.InputSystem.OnScreen.OnScreenStick, System.Boolean> another_instance_var = new StaticFunctionInvoker<UnityEngine.InputSystem.OnScreen.OnScreenStick, UnityEngine.InputSystem.OnScreen.OnScreenStick, System.Boolean>(null);
            
            another_instance_var.Invoke(null, lhs, rhs);
            another_instance_var.Invoke(null);
        }

        /// <summary>
        /// TouchSimulation is in UnityEngine.InputSystem.EnhancedTouch. This stub references its
        /// bool conversion the same way as the components above.
        /// </summary>
        [Preserve]public static void UnityEngine_InputSystem_EnhancedTouch_TouchSimulation_op_Implicit()
        {
            UnityEngine.InputSystem.EnhancedTouch.TouchSimulation some_value = null;
            System.Boolean some_instance_var = some_value;
            // Same two-argument invoker shape as every conversion stub, closed this time over
            // TouchSimulation.
            StaticFunctionInvoker<UnityEngine.InputSystem.EnhancedTouch.TouchSimulation, System.Boolean> another_instance_var = new StaticFunctionInvoker<UnityEngine.InputSystem.EnhancedTouch.TouchSimulation, System.Boolean>(null);
            
            another_instance_var.Invoke(null, some_value);
            another_instance_var.Invoke(null);
        }

        /// <summary>
        /// Equality for TouchSimulation; the method name keeps the EnhancedTouch segment so it
        /// cannot clash with a same-named type from another namespace.
        /// </summary>
        [Preserve]public static void UnityEngine_InputSystem_EnhancedTouch_TouchSimulation_op_Equality()
        {
            UnityEngine.InputSystem.EnhancedTouch.TouchSimulation lhs = null;
            UnityEngine.InputSystem.EnhancedTouch.TouchSimulation rhs = null;
            System.Boolean some_instance_var = lhs == rhs;
            StaticFunctionInvoker<UnityEngine.InputSystem.EnhancedTouch.TouchSimulation, UnityEngine.InputSystem.EnhancedTouch.TouchSimulation, System.Boolean> another_instance_var = new StaticFunctionInvoker<UnityEngine.InputSystem.EnhancedTouch.TouchSimulation, UnityEngine.InputSystem.EnhancedTouch.TouchSimulation, System.Boolean>(null);
            
            another_instance_var.Invoke(null, lhs, rhs);
            another_instance_var.Invoke(null);
        }

        /// <summary>
        /// Inequality for TouchSimulation, the last Input System type here.
        /// </summary>
        [Preserve]public static void UnityEngine_InputSystem_EnhancedTouch_TouchSimulation_op_Inequality()
        {
            UnityEngine.InputSystem.EnhancedTouch.TouchSimulation lhs = null;
            UnityEngine.InputSystem.EnhancedTouch.TouchSimulation rhs = null;
            System.Boolean some_instance_var = lhs != rhs;
            StaticFunctionInvoker<UnityEngine.InputSystem.EnhancedTouch.TouchSimulation, UnityEngine.InputSystem.EnhancedTouch.TouchSimulation, System.Boolean> another_instance_var = new StaticFunctionInvoker<UnityEngine.InputSystem.EnhancedTouch.TouchSimulation, UnityEngine.InputSystem.EnhancedTouch.TouchSimulation, System.Boolean>(null);
            
            // The two operands follow the leading null exactly as in the equality stub above.
            another_instance_var.Invoke(null, lhs, rhs);
            another_instance_var.Invoke(null);
        }

        /// <summary>
        /// Begins the Visual Scripting types, still fully qualified. Because this file's namespace
        /// is nested under Unity.VisualScripting, the short name would also resolve, but the
        /// qualified form does not depend on that lookup.
        /// </summary>
        [Preserve]public static void Unity_VisualScripting_StateGraphAsset_op_Implicit()
        {
            Unity.VisualScripting.StateGraphAsset some_value = null;
            // Referencing the conversion on an asset type works exactly as it does on the
            // components, since only the declared operator matters.
            System.Boolean some_instance_var = some_value;
            StaticFunctionInvoker<Unity.VisualScripting.StateGraphAsset, System.Boolean> another_instance_var = new StaticFunctionInvoker<Unity.VisualScripting.StateGraphAsset, System.Boolean>(null);
            
            another_instance_var.Invoke(null, some_value);
            another_instance_var.Invoke(null);
        }

        /// <summary>
        /// Equality for StateGraphAsset, binding the most specific == declared for it or inherited.
        /// </summary>
        [Preserve]public static void Unity_VisualScripting_StateGraphAsset_op_Equality()
        {
            Unity.VisualScripting.StateGraphAsset lhs = null;
            Unity.VisualScripting.StateGraphAsset rhs = null;
            // With both sides null and typed as StateGraphAsset, the compiler emits a call to that
            // operator rather than a reference comparison whenever one is declared.
            System.Boolean some_instance_var = lhs == rhs;
            StaticFunctionInvoker<Unity.VisualScripting.StateGraphAsset, Unity.VisualScripting.StateGraphAsset, System.Boolean> another_instance_var = new StaticFunctionInvoker<Unity.VisualScripting.StateGraphAsset, Unity.VisualScripting.StateGraphAsset, System.Boolean>(null);
            
            another_instance_var.Invoke(null, lhs, rhs);
            another_instance_var.Invoke(null);
        }

        /// <summary>
        /// Inequality for StateGraphAsset.
        /// </summary>
        [Preserve]public static void Unity_VisualScripting_StateGraphAsset_op_Inequality()
        {
            Unity.VisualScripting.StateGraphAsset lhs = null;
            Unity.VisualScripting.StateGraphAsset rhs = null;
            System.Boolean some_instance_var = lhs != rhs;
            StaticFunctionInvoker<Unity.VisualScripting.StateGraphAsset, Unity.VisualScripting.StateGraphAsset, System.Boolean> another_instance_var = new StaticFunctionInvoker<Unity.VisualScripting.StateGraphAsset, Unity.VisualScripting.StateGraphAsset, System.Boolean>(null);
            
            another_instance_var.Invoke(null, lhs, rhs);
            another_instance_var.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for Unity.VisualScripting.StateMachine; the qualified name fixes which
        /// StateMachine is meant, whatever other types of that name exist.
        /// </summary>
        [Preserve]public static void Unity_VisualScripting_StateMachine_op_Implicit()
        {
            Unity.VisualScripting.StateMachine some_value = null;
            System.Boolean some_instance_var = some_value;
            // Invoker closed over StateMachine and bool, distinct from the StateGraphAsset one
            // because its first type argument differs.
            StaticFunctionInvoker<Unity.VisualScripting.StateMachine, System.Boolean> another_instance_var = new StaticFunctionInvoker<Unity.VisualScripting.StateMachine, System.Boolean>(null);
            
            another_instance_var.Invoke(null, some_value);
            another_instance_var.Invoke(null);
        }

        /// <summary>
        /// Equality for StateMachine.
        /// </summary>
        [Preserve]public static void Unity_VisualScripting_StateMachine_op_Equality()
        {
            Unity.VisualScripting.StateMachine lhs = null;
            Unity.VisualScripting.StateMachine rhs = null;
            System.Boolean some_instance_var = lhs == rhs;
            StaticFunctionInvoker<Unity.VisualScripting.StateMachine, Unity.VisualScripting.StateMachine, System.Boolean> another_instance_var = new StaticFunctionInvoker<Unity.VisualScripting.StateMachine, Unity.VisualScripting.StateMachine, System.Boolean>(null);
            
            another_instance_var.Invoke(null, lhs, rhs);
            another_instance_var.Invoke(null);
        }

        /// <summary>
        /// Inequality for StateMachine, the last Visual Scripting type here.
        /// </summary>
        [Preserve]public static void Unity_VisualScripting_StateMachine_op_Inequality()
        {
            Unity.VisualScripting.StateMachine lhs = null;
            Unity.VisualScripting.StateMachine rhs = null;
            System.Boolean some_instance_var = lhs != rhs;
            StaticFunctionInvoker<Unity.VisualScripting.StateMachine, Unity.VisualScripting.StateMachine, System.Boolean> another_instance_var = new StaticFunctionInvoker<Unity.VisualScripting.StateMachine, Unity.VisualScripting.StateMachine, System.Boolean>(null);
            
            another_instance_var.Invoke(null, lhs, rhs);
            another_instance_var.Invoke(null);
        }

        /// <summary>
        /// Unlike the types above, CinemachineCameraOffset is written unqualified. C# looks it up
        /// in Unity.VisualScripting.Generated.Aot, then in each enclosing namespace, then in the
        /// global namespace and the namespaces this file's using directives import. A same-named
        /// type added to Unity.VisualScripting would be chosen instead.
        /// </summary>
        [Preserve]public static void CinemachineCameraOffset_op_Implicit()
        {
            CinemachineCameraOffset some_value = null;
            // Compiles only if the type resolved above has a bool conversion, which also guards
            // the lookup result at build time.
            System.Boolean some_instance_var = some_value;
            StaticFunctionInvoker<CinemachineCameraOffset, System.Boolean> another_instance_var = new StaticFunctionInvoker<CinemachineCameraOffset, System.Boolean>(null);
            
            another_instance_var.Invoke(null, some_value);
            another_instance_var.Invoke(null);
        }

        /// <summary>
        /// Equality for CinemachineCameraOffset. Both the operator and the invoker use the same
        /// unqualified name, so they always resolve to the same type.
        /// </summary>
        [Preserve]public static void CinemachineCameraOffset_op_Equality()
        {
            CinemachineCameraOffset lhs = null;
            CinemachineCameraOffset rhs = null;
            System.Boolean some_instance_var = lhs == rhs;
            StaticFunctionInvoker<CinemachineCameraOffset, CinemachineCameraOffset, System.Boolean> another_instance_var = new StaticFunctionInvoker<CinemachineCameraOffset, CinemachineCameraOffset, System.Boolean>(null);
            
            another_instance_var.Invoke(null, lhs, rhs);
            another_instance_var.Invoke(null);
        }

        /// <summary>
        /// Inequality for CinemachineCameraOffset.
        /// </summary>
        [Preserve]public static void CinemachineCameraOffset_op_Inequality()
        {
            CinemachineCameraOffset lhs = null;
            CinemachineCameraOffset rhs = null;
            System.Boolean some_instance_var = lhs != rhs;
            StaticFunctionInvoker<CinemachineCameraOffset, CinemachineCameraOffset, System.Boolean> another_instance_var = new StaticFunctionInvoker<CinemachineCameraOffset, CinemachineCameraOffset, System.Boolean>(null);
            
            another_instance_var.Invoke(null, lhs, rhs);
            another_instance_var.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for CinemachineRecomposer, also unqualified and resolved through the
        /// same namespace lookup as the camera offset.
        /// </summary>
        [Preserve]public static void CinemachineRecomposer_op_Implicit()
        {
            CinemachineRecomposer some_value = null;
            System.Boolean some_instance_var = some_value;
            StaticFunctionInvoker<CinemachineRecomposer, System.Boolean> another_instance_var = new StaticFunctionInvoker<CinemachineRecomposer, System.Boolean>(null);
            
            another_instance_var.Invoke(null, some_value);
            another_instance_var.Invoke(null);
        }

        /// <summary>
        /// Equality for CinemachineRecomposer.
        /// </summary>
        [Preserve]public static void CinemachineRecomposer_op_Equality()
        {
            CinemachineRecomposer lhs = null;
            CinemachineRecomposer rhs = null;
            // Binds the == visible for this static type; a change in which type the name resolves
            // to changes which operator is referenced.
            System.Boolean some_instance_var = lhs == rhs;
            StaticFunctionInvoker<CinemachineRecomposer, CinemachineRecomposer, System.Boolean> another_instance_var = new StaticFunctionInvoker<CinemachineRecomposer, CinemachineRecomposer, System.Boolean>(null);
            
            another_instance_var.Invoke(null, lhs, rhs);
            another_instance_var.Invoke(null);
        }

        /// <summary>
        /// Inequality for CinemachineRecomposer.
        /// </summary>
        [Preserve]public static void CinemachineRecomposer_op_Inequality()
        {
            CinemachineRecomposer lhs = null;
            CinemachineRecomposer rhs = null;
            System.Boolean some_instance_var = lhs != rhs;
            StaticFunctionInvoker<CinemachineRecomposer, CinemachineRecomposer, System.Boolean> another_instance_var = new StaticFunctionInvoker<CinemachineRecomposer, CinemachineRecomposer, System.Boolean>(null);
            
            another_instance_var.Invoke(null, lhs, rhs);
            another_instance_var.Invoke(null);
        }

        /// <summary>
        /// CinemachineTouchInputMapper's bool conversion, unqualified like the two types before it.
        /// </summary>
        [Preserve]public static void CinemachineTouchInputMapper_op_Implicit()
        {
            CinemachineTouchInputMapper some_value = null;
            System.Boolean some_instance_var = some_value;
            StaticFunctionInvoker<CinemachineTouchInputMapper, System.Boolean> another_instance_var = new StaticFunctionInvoker<CinemachineTouchInputMapper, System.Boolean>(null);
            
            another_instance_var.Invoke(null, some_value);
            another_instance_var.Invoke(null);
        }

        /// <summary>
        /// Equality for CinemachineTouchInputMapper.
        /// </summary>
        [Preserve]public static void CinemachineTouchInputMapper_op_Equality()
        {
            CinemachineTouchInputMapper lhs = null;
            CinemachineTouchInputMapper rhs = null;
            System.Boolean some_instance_var = lhs == rhs;
            StaticFunctionInvoker<CinemachineTouchInputMapper, CinemachineTouchInputMapper, System.Boolean> another_instance_var = new StaticFunctionInvoker<CinemachineTouchInputMapper, CinemachineTouchInputMapper, System.Boolean>(null);
            
            another_instance_var.Invoke(null, lhs, rhs);
            another_instance_var.Invoke(null);
        }

        /// <summary>
        /// Inequality for CinemachineTouchInputMapper.
        /// </summary>
        [Preserve]public static void CinemachineTouchInputMapper_op_Inequality()
        {
            CinemachineTouchInputMapper lhs = null;
            CinemachineTouchInputMapper rhs = null;
            System.Boolean some_instance_var = lhs != rhs;
            StaticFunctionInvoker<CinemachineTouchInputMapper, CinemachineTouchInputMapper, System.Boolean> another_instance_var = new StaticFunctionInvoker<CinemachineTouchInputMapper, CinemachineTouchInputMapper, System.Boolean>(null);
            
            another_instance_var.Invoke(null, lhs, rhs);
            another_instance_var.Invoke(null);
        }

        /// <summary>
        /// CinemachineShot is handled like the components; only the operator and the closed invoker
        /// type are referenced, whatever kind of object the type is.
        /// </summary>
        [Preserve]public static void CinemachineShot_op_Implicit()
        {
            CinemachineShot some_value = null;
            System.Boolean some_instance_var = some_value;
            StaticFunctionInvoker<CinemachineShot, System.Boolean> another_instance_var = new StaticFunctionInvoker<CinemachineShot, System.Boolean>(null);
            
            another_instance_var.Invoke(null, some_value);
            another_instance_var.Invoke(null);
        }

        /// <summary>
        /// Equality for CinemachineShot.
        /// </summary>
        [Preserve]public static void CinemachineShot_op_Equality()
        {
            CinemachineShot lhs = null;
            CinemachineShot rhs = null;
            System.Boolean some_instance_var = lhs == rhs;
            StaticFunctionInvoker<CinemachineShot, CinemachineShot, System.Boolean> another_instance_var = new StaticFunctionInvoker<CinemachineShot, CinemachineShot, System.Boolean>(null);
            
            another_instance_var.Invoke(null, lhs, rhs);
            another_instance_var.Invoke(null);
        }

        /// <summary>
        /// Inequality for CinemachineShot.
        /// </summary>
        [Preserve]public static void CinemachineShot_op_Inequality()
        {
            CinemachineShot lhs = null;
            CinemachineShot rhs = null;
            System.Boolean some_instance_var = lhs != rhs;
            StaticFunctionInvoker<CinemachineShot, CinemachineShot, System.Boolean> another_instance_var = new StaticFunctionInvoker<CinemachineShot, CinemachineShot, System.Boolean>(null);
            
            another_instance_var.Invoke(null, lhs, rhs);
            another_instance_var.Invoke(null);
        }

        /// <summary>
        /// CinemachineTrack conversion stub, the last of the unqualified types.
        /// </summary>
        [Preserve]public static void CinemachineTrack_op_Implicit()
        {
            CinemachineTrack some_value = null;
            System.Boolean some_instance_var = some_value;
            StaticFunctionInvoker<CinemachineTrack, System.Boolean> another_instance_var = new StaticFunctionInvoker<CinemachineTrack, System.Boolean>(null);
            
            another_instance_var.Invoke(null, some_value);
            another_instance_var.Invoke(null);
        }

        /// <summary>
        /// Equality for CinemachineTrack.
        /// </summary>
        [Preserve]public static void CinemachineTrack_op_Equality()
        {
            CinemachineTrack lhs = null;
            CinemachineTrack rhs = null;
            System.Boolean some_instance_var = lhs == rhs;
            StaticFunctionInvoker<CinemachineTrack, CinemachineTrack, System.Boolean> another_instance_var = new StaticFunctionInvoker<CinemachineTrack, CinemachineTrack, System.Boolean>(null);
            
            another_instance_var.Invoke(null, lhs, rhs);
            another_instance_var.Invoke(null);
        }

        /// <summary>
        /// Inequality for CinemachineTrack.
        /// </summary>
        [Preserve]public static void CinemachineTrack_op_Inequality()
        {
            CinemachineTrack lhs = null;
            CinemachineTrack rhs = null;
            System.Boolean some_instance_var = lhs != rhs;
            StaticFunctionInvoker<CinemachineTrack, CinemachineTrack, System.Boolean> another_instance_var = new StaticFunctionInvoker<CinemachineTrack, CinemachineTrack, System.Boolean>(null);
            
            another_instance_var.Invoke(null, lhs, rhs);
            another_instance_var.Invoke(null);
        }

        /// <summary>
        /// From here on the types carry the Cinemachine namespace prefix, unlike the unqualified
        /// Cinemachine-named types above. The method name keeps that prefix as Cinemachine_, giving
        /// the doubled word.
        /// </summary>
        [Preserve]public static void Cinemachine_Cinemachine3rdPersonAim_op_Implicit()
        {
            Cinemachine.Cinemachine3rdPersonAim some_value = null;
            System.Boolean some_instance_var = some_value;
            // The qualified name must be repeated in both type arguments of the invoker, so
            // changing the operand type means editing the declaration and the invoker together.
            StaticFunctionInvoker<Cinemachine.Cinemachine3rdPersonAim, System.Boolean> another_instance_var = new StaticFunctionInvoker<Cinemachine.Cinemachine3rdPersonAim, System.Boolean>(null);
            
            another_instance_var.Invoke(null, some_value);
            another_instance_var.Invoke(null);
        }

        /// <summary>
        /// Equality for Cinemachine3rdPersonAim.
        /// </summary>
        [Preserve]public static void Cinemachine_Cinemachine3rdPersonAim_op_Equality()
        {
            Cinemachine.Cinemachine3rdPersonAim lhs = null;
            Cinemachine.Cinemachine3rdPersonAim rhs = null;
            System.Boolean some_instance_var = lhs == rhs;
            StaticFunctionInvoker<Cinemachine.Cinemachine3rdPersonAim, Cinemachine.Cinemachine3rdPersonAim, System.Boolean> another_instance_var = new StaticFunctionInvoker<Cinemachine.Cinemachine3rdPersonAim, Cinemachine.Cinemachine3rdPersonAim, System.Boolean>(null);
            
            another_instance_var.Invoke(null, lhs, rhs);
            another_instance_var.Invoke(null);
        }

        /// <summary>
        /// Inequality for Cinemachine3rdPersonAim.
        /// </summary>
        [Preserve]public static void Cinemachine_Cinemachine3rdPersonAim_op_Inequality()
        {
            Cinemachine.Cinemachine3rdPersonAim lhs = null;
            Cinemachine.Cinemachine3rdPersonAim rhs = null;
            System.Boolean some_instance_var = lhs != rhs;
            StaticFunctionInvoker<Cinemachine.Cinemachine3rdPersonAim, Cinemachine.Cinemachine3rdPersonAim, System.Boolean> another_instance_var = new StaticFunctionInvoker<Cinemachine.Cinemachine3rdPersonAim, Cinemachine.Cinemachine3rdPersonAim, System.Boolean>(null);
            
            another_instance_var.Invoke(null, lhs, rhs);
            another_instance_var.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for CinemachineBlendListCamera.
        /// </summary>
        [Preserve]public static void Cinemachine_CinemachineBlendListCamera_op_Implicit()
        {
            Cinemachine.CinemachineBlendListCamera some_value = null;
            System.Boolean some_instance_var = some_value;
            StaticFunctionInvoker<Cinemachine.CinemachineBlendListCamera, System.Boolean> another_instance_var = new StaticFunctionInvoker<Cinemachine.CinemachineBlendListCamera, System.Boolean>(null);
            
            another_instance_var.Invoke(null, some_value);
            another_instance_var.Invoke(null);
        }

        /// <summary>
        /// Equality for CinemachineBlendListCamera.
        /// </summary>
        [Preserve]public static void Cinemachine_CinemachineBlendListCamera_op_Equality()
        {
            Cinemachine.CinemachineBlendListCamera lhs = null;
            Cinemachine.CinemachineBlendListCamera rhs = null;
            System.Boolean some_instance_var = lhs == rhs;
            StaticFunctionInvoker<Cinemachine.CinemachineBlendListCamera, Cinemachine.CinemachineBlendListCamera, System.Boolean> another_instance_var = new StaticFunctionInvoker<Cinemachine.CinemachineBlendListCamera, Cinemachine.CinemachineBlendListCamera, System.Boolean>(null);
            
            another_instance_var.Invoke(null, lhs, rhs);
            another_instance_var.Invoke(null);
        }

        /// <summary>
        /// Inequality for CinemachineBlendListCamera.
        /// </summary>
        [Preserve]public static void Cinemachine_CinemachineBlendListCamera_op_Inequality()
        {
            Cinemachine.CinemachineBlendListCamera lhs = null;
            Cinemachine.CinemachineBlendListCamera rhs = null;
            System.Boolean some_instance_var = lhs != rhs;
            StaticFunctionInvoker<Cinemachine.CinemachineBlendListCamera, Cinemachine.CinemachineBlendListCamera, System.Boolean> another_instance_var = new StaticFunctionInvoker<Cinemachine.CinemachineBlendListCamera, Cinemachine.CinemachineBlendListCamera, System.Boolean>(null);
            
            another_instance_var.Invoke(null, lhs, rhs);
            another_instance_var.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for CinemachineBrain.
        /// </summary>
        [Preserve]public static void Cinemachine_CinemachineBrain_op_Implicit()
        {
            Cinemachine.CinemachineBrain some_value = null;
            System.Boolean some_instance_var = some_value;
            StaticFunctionInvoker<Cinemachine.CinemachineBrain, System.Boolean> another_instance_var = new StaticFunctionInvoker<Cinemachine.CinemachineBrain, System.Boolean>(null);
            
            another_instance_var.Invoke(null, some_value);
            another_instance_var.Invoke(null);
        }

        /// <summary>
        /// Equality for CinemachineBrain; the result local is only assigned, so the == call is the
        /// lasting effect of this line.
        /// </summary>
        [Preserve]public static void Cinemachine_CinemachineBrain_op_Equality()
        {
            Cinemachine.CinemachineBrain lhs = null;
            Cinemachine.CinemachineBrain rhs = null;
            System.Boolean some_instance_var = lhs == rhs;
            StaticFunctionInvoker<Cinemachine.CinemachineBrain, Cinemachine.CinemachineBrain, System.Boolean> another_instance_var = new StaticFunctionInvoker<Cinemachine.CinemachineBrain, Cinemachine.CinemachineBrain, System.Boolean>(null);
            
            another_instance_var.Invoke(null, lhs, rhs);
            another_instance_var.Invoke(null);
        }

        /// <summary>
        /// Inequality for CinemachineBrain.
        /// </summary>
        [Preserve]public static void Cinemachine_CinemachineBrain_op_Inequality()
        {
            Cinemachine.CinemachineBrain lhs = null;
            Cinemachine.CinemachineBrain rhs = null;
            System.Boolean some_instance_var = lhs != rhs;
            StaticFunctionInvoker<Cinemachine.CinemachineBrain, Cinemachine.CinemachineBrain, System.Boolean> another_instance_var = new StaticFunctionInvoker<Cinemachine.CinemachineBrain, Cinemachine.CinemachineBrain, System.Boolean>(null);
            
            another_instance_var.Invoke(null, lhs, rhs);
            another_instance_var.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for CinemachineClearShot.
        /// </summary>
        [Preserve]public static void Cinemachine_CinemachineClearShot_op_Implicit()
        {
            Cinemachine.CinemachineClearShot some_value = null;
            System.Boolean some_instance_var = some_value;
            StaticFunctionInvoker<Cinemachine.CinemachineClearShot, System.Boolean> another_instance_var = new StaticFunctionInvoker<Cinemachine.CinemachineClearShot, System.Boolean>(null);
            
            another_instance_var.Invoke(null, some_value);
            another_instance_var.Invoke(null);
        }

        /// <summary>
        /// Equality for CinemachineClearShot.
        /// </summary>
        [Preserve]public static void Cinemachine_CinemachineClearShot_op_Equality()
        {
            Cinemachine.CinemachineClearShot lhs = null;
            Cinemachine.CinemachineClearShot rhs = null;
            System.Boolean some_instance_var = lhs == rhs;
            StaticFunctionInvoker<Cinemachine.CinemachineClearShot, Cinemachine.CinemachineClearShot, System.Boolean> another_instance_var = new StaticFunctionInvoker<Cinemachine.CinemachineClearShot, Cinemachine.CinemachineClearShot, System.Boolean>(null);
            
            another_instance_var.Invoke(null, lhs, rhs);
            another_instance_var.Invoke(null);
        }

        /// <summary>
        /// Inequality for CinemachineClearShot.
        /// </summary>
        [Preserve]public static void Cinemachine_CinemachineClearShot_op_Inequality()
        {
            Cinemachine.CinemachineClearShot lhs = null;
            Cinemachine.CinemachineClearShot rhs = null;
            System.Boolean some_instance_var = lhs != rhs;
            StaticFunctionInvoker<Cinemachine.CinemachineClearShot, Cinemachine.CinemachineClearShot, System.Boolean> another_instance_var = new StaticFunctionInvoker<Cinemachine.CinemachineClearShot, Cinemachine.CinemachineClearShot, System.Boolean>(null);
            
            another_instance_var.Invoke(null, lhs, rhs);
            another_instance_var.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for CinemachineCollider.
        /// </summary>
        [Preserve]public static void Cinemachine_CinemachineCollider_op_Implicit()
        {
            Cinemachine.CinemachineCollider some_value = null;
            System.Boolean some_instance_var = some_value;
            StaticFunctionInvoker<Cinemachine.CinemachineCollider, System.Boolean> another_instance_var = new StaticFunctionInvoker<Cinemachine.CinemachineCollider, System.Boolean>(null);
            
            another_instance_var.Invoke(null, some_value);
            another_instance_var.Invoke(null);
        }

        /// <summary>
        /// Equality for CinemachineCollider.
        /// </summary>
        [Preserve]public static void Cinemachine_CinemachineCollider_op_Equality()
        {
            Cinemachine.CinemachineCollider lhs = null;
            Cinemachine.CinemachineCollider rhs = null;
            System.Boolean some_instance_var = lhs == rhs;
            StaticFunctionInvoker<Cinemachine.CinemachineCollider, Cinemachine.CinemachineCollider, System.Boolean> another_instance_var = new StaticFunctionInvoker<Cinemachine.CinemachineCollider, Cinemachine.CinemachineCollider, System.Boolean>(null);
            
            another_instance_var.Invoke(null, lhs, rhs);
            another_instance_var.Invoke(null);
        }

        /// <summary>
        /// Inequality for CinemachineCollider.
        /// </summary>
        [Preserve]public static void Cinemachine_CinemachineCollider_op_Inequality()
        {
            Cinemachine.CinemachineCollider lhs = null;
            Cinemachine.CinemachineCollider rhs = null;
            System.Boolean some_instance_var = lhs != rhs;
            StaticFunctionInvoker<Cinemachine.CinemachineCollider, Cinemachine.CinemachineCollider, System.Boolean> another_instance_var = new StaticFunctionInvoker<Cinemachine.CinemachineCollider, Cinemachine.CinemachineCollider, System.Boolean>(null);
            
            another_instance_var.Invoke(null, lhs, rhs);
            another_instance_var.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for CinemachineConfiner, a separate type from the 2D variant below, so
        /// each needs its own three methods.
        /// </summary>
        [Preserve]public static void Cinemachine_CinemachineConfiner_op_Implicit()
        {
            Cinemachine.CinemachineConfiner some_value = null;
            System.Boolean some_instance_var = some_value;
            StaticFunctionInvoker<Cinemachine.CinemachineConfiner, System.Boolean> another_instance_var = new StaticFunctionInvoker<Cinemachine.CinemachineConfiner, System.Boolean>(null);
            
            another_instance_var.Invoke(null, some_value);
            another_instance_var.Invoke(null);
        }

        /// <summary>
        /// Equality for CinemachineConfiner.
        /// </summary>
        [Preserve]public static void Cinemachine_CinemachineConfiner_op_Equality()
        {
            Cinemachine.CinemachineConfiner lhs = null;
            Cinemachine.CinemachineConfiner rhs = null;
            System.Boolean some_instance_var = lhs == rhs;
            StaticFunctionInvoker<Cinemachine.CinemachineConfiner, Cinemachine.CinemachineConfiner, System.Boolean> another_instance_var = new StaticFunctionInvoker<Cinemachine.CinemachineConfiner, Cinemachine.CinemachineConfiner, System.Boolean>(null);
            
            another_instance_var.Invoke(null, lhs, rhs);
            another_instance_var.Invoke(null);
        }

        /// <summary>
        /// Inequality for CinemachineConfiner.
        /// </summary>
        [Preserve]public static void Cinemachine_CinemachineConfiner_op_Inequality()
        {
            Cinemachine.CinemachineConfiner lhs = null;
            Cinemachine.CinemachineConfiner rhs = null;
            System.Boolean some_instance_var = lhs != rhs;
            StaticFunctionInvoker<Cinemachine.CinemachineConfiner, Cinemachine.CinemachineConfiner, System.Boolean> another_instance_var = new StaticFunctionInvoker<Cinemachine.CinemachineConfiner, Cinemachine.CinemachineConfiner, System.Boolean>(null);
            
            another_instance_var.Invoke(null, lhs, rhs);
            another_instance_var.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for CinemachineConfiner2D. The trailing 2D stays in the method name,
        /// which keeps it distinct from the CinemachineConfiner stubs.
        /// </summary>
        [Preserve]public static void Cinemachine_CinemachineConfiner2D_op_Implicit()
        {
            Cinemachine.CinemachineConfiner2D some_value = null;
            System.Boolean some_instance_var = some_value;
            StaticFunctionInvoker<Cinemachine.CinemachineConfiner2D, System.Boolean> another_instance_var = new StaticFunctionInvoker<Cinemachine.CinemachineConfiner2D, System.Boolean>(null);
            
            another_instance_var.Invoke(null, some_value);
            another_instance_var.Invoke(null);
        }

        /// <summary>
        /// Equality for CinemachineConfiner2D.
        /// </summary>
        [Preserve]public static void Cinemachine_CinemachineConfiner2D_op_Equality()
        {
            Cinemachine.CinemachineConfiner2D lhs = null;
            Cinemachine.CinemachineConfiner2D rhs = null;
            System.Boolean some_instance_var = lhs == rhs;
            StaticFunctionInvoker<Cinemachine.CinemachineConfiner2D, Cinemachine.CinemachineConfiner2D, System.Boolean> another_instance_var = new StaticFunctionInvoker<Cinemachine.CinemachineConfiner2D, Cinemachine.CinemachineConfiner2D, System.Boolean>(null);
            
            another_instance_var.Invoke(null, lhs, rhs);
            another_instance_var.Invoke(null);
        }

        /// <summary>
        /// Inequality for CinemachineConfiner2D, the last stub in this part of the partial class.
        /// </summary>
        [Preserve]public static void Cinemachine_CinemachineConfiner2D_op_Inequality()
        {
            Cinemachine.CinemachineConfiner2D lhs = null;
            Cinemachine.CinemachineConfiner2D rhs = null;
            System.Boolean some_instance_var = lhs != rhs;
            // As in every binary stub, the invoker's three type arguments are the two operand
            // types followed by bool.
            StaticFunctionInvoker<Cinemachine.CinemachineConfiner2D, Cinemachine.CinemachineConfiner2D, System.Boolean> another_instance_var = new StaticFunctionInvoker<Cinemachine.CinemachineConfiner2D, Cinemachine.CinemachineConfiner2D, System.Boolean>(null);
            
            // Leading null, then both operands, the same two call shapes used throughout the
            // class.
            another_instance_var.Invoke(null, lhs, rhs);
            another_instance_var.Invoke(null);
        }
    }
}
