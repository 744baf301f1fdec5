using System;
using System.Linq.Expressions;
using UnityEngine.Scripting;

#pragma warning disable 219

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Inequality shape: two UnityEngine.Object operands and a bool result. The same body
        /// recurs below under other names, and only the method name differs. [Preserve] keeps
        /// Unity's code stripping from removing the method.
        /// </summary>
        [Preserve]
        public static void ES3Internal_ES3GlobalReferences_op_Inequality()
        {
            // The operands are left null because the stub only needs the operator and the invoker
            // referenced. The values are never inspected afterwards.
            UnityEngine.Object arg0 = null;
            // Declaring both operands as UnityEngine.Object makes overload resolution pick that
            // class's static operator instead of plain reference comparison on object.
            UnityEngine.Object arg1 = null;
            var result = arg0 != arg1;
            // The generic arguments mirror the operator signature, parameters first and return
            // type last: UnityEngine.Object, UnityEngine.Object, bool. Creating an instance puts
            // this closed generic type into the build.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Calls the Invoke form that takes operands after the leading null, so that member of
            // the closed type is referenced too.
            invoker.Invoke(null, arg0, arg1);
            // References the shorter Invoke form, which takes only the leading null. The two calls
            // together cover both members.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion shape: one UnityEngine.Object operand turned into bool, paired with an
        /// invoker that has two type arguments.
        /// </summary>
        [Preserve]
        public static void ES3Internal_ES3DefaultSettings_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // UnityEngine.Object's implicit bool conversion satisfies the cast. For the null
            // operand here it gives false, the same result a destroyed object gives.
            var result = (bool)arg0;
            // The generic arguments are the single operand type, then bool, one parameter fewer
            // than in the comparison stubs.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The operand-taking Invoke form, here with a single operand after the leading null.
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality shape: two UnityEngine.Object operands compared with ==, giving a bool.
        /// </summary>
        [Preserve]
        public static void ES3Internal_ES3DefaultSettings_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Both operands are null, so Unity's equality operator gives true. The result is
            // discarded like every other result in these stubs.
            var result = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality shape under an ES3Internal_ES3DefaultSettings name. Two null operands give
        /// false.
        /// </summary>
        [Preserve]
        public static void ES3Internal_ES3DefaultSettings_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var result = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion shape. The name mentions Bros_UI2D_BrosUI2D, but the operand is typed
        /// UnityEngine.Object and binds that class's conversion.
        /// </summary>
        [Preserve]
        public static void Bros_UI2D_BrosUI2D_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            var result = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality shape. Two null operands compare equal, so the discarded result would be true.
        /// </summary>
        [Preserve]
        public static void Bros_UI2D_BrosUI2D_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var result = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality shape under a Bros_UI2D_BrosUI2D name, line for line the same as the
        /// ES3Internal_ES3GlobalReferences stub.
        /// </summary>
        [Preserve]
        public static void Bros_UI2D_BrosUI2D_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var result = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion shape for the Bros_UI2D_Button2D name. Only the method name sets it apart
        /// from the earlier conversion stubs.
        /// </summary>
        [Preserve]
        public static void Bros_UI2D_Button2D_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            var result = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality shape. The invoker's three type arguments match those built in every equality
        /// and inequality stub.
        /// </summary>
        [Preserve]
        public static void Bros_UI2D_Button2D_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var result = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality shape. Here != is the UnityEngine.Object operator because both operands are
        /// declared with that type.
        /// </summary>
        [Preserve]
        public static void Bros_UI2D_Button2D_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var result = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion shape for the Bros_UI2D_Tooltip name. A null operand converts to false.
        /// </summary>
        [Preserve]
        public static void Bros_UI2D_Tooltip_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            var result = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality shape. Using == instead of != is the only textual difference from the next
        /// stub.
        /// </summary>
        [Preserve]
        public static void Bros_UI2D_Tooltip_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var result = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality shape, closing the Bros_UI2D_Tooltip trio of conversion, equality and
        /// inequality.
        /// </summary>
        [Preserve]
        public static void Bros_UI2D_Tooltip_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var result = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion shape under a MoreMountains_Tools_MMGameEventListener name, using the shared
        /// one-operand body.
        /// </summary>
        [Preserve]
        public static void MoreMountains_Tools_MMGameEventListener_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            var result = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality shape. Both Invoke forms are referenced again on the same closed invoker type.
        /// </summary>
        [Preserve]
        public static void MoreMountains_Tools_MMGameEventListener_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var result = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality shape. Null against null gives false.
        /// </summary>
        [Preserve]
        public static void MoreMountains_Tools_MMGameEventListener_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var result = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion shape for MELDANIX_QuestSystem_SimpleQuestGFX. No state links it to the other
        /// stubs, so their order does not matter.
        /// </summary>
        [Preserve]
        public static void MELDANIX_QuestSystem_SimpleQuestGFX_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            var result = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality shape. arg0 == arg1 with both null gives true.
        /// </summary>
        [Preserve]
        public static void MELDANIX_QuestSystem_SimpleQuestGFX_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var result = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality shape. Its result is the negation of the equality stub above for the same
        /// null operands.
        /// </summary>
        [Preserve]
        public static void MELDANIX_QuestSystem_SimpleQuestGFX_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var result = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion shape for MELDANIX_QuestSystem_QuestGFXManager, with a single-operand
        /// invoker.
        /// </summary>
        [Preserve]
        public static void MELDANIX_QuestSystem_QuestGFXManager_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            var result = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality shape for the QuestGFXManager name. [Preserve] marks the method so stripping
        /// leaves it in place.
        /// </summary>
        [Preserve]
        public static void MELDANIX_QuestSystem_QuestGFXManager_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var result = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality shape for the QuestGFXManager name.
        /// </summary>
        [Preserve]
        public static void MELDANIX_QuestSystem_QuestGFXManager_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var result = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion shape for MELDANIX_QuestSystem_QuestSystem.
        /// </summary>
        [Preserve]
        public static void MELDANIX_QuestSystem_QuestSystem_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            var result = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality shape. The body matches every other equality stub line for line.
        /// </summary>
        [Preserve]
        public static void MELDANIX_QuestSystem_QuestSystem_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var result = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality shape, third member of the MELDANIX_QuestSystem_QuestSystem trio.
        /// </summary>
        [Preserve]
        public static void MELDANIX_QuestSystem_QuestSystem_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var result = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion shape for the MELDANIX_EventSystem_EventerTest name.
        /// </summary>
        [Preserve]
        public static void MELDANIX_EventSystem_EventerTest_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            var result = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality shape. The operands are constant null, so the comparison never depends on
        /// input.
        /// </summary>
        [Preserve]
        public static void MELDANIX_EventSystem_EventerTest_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var result = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality shape. Its invoker type arguments are UnityEngine.Object, UnityEngine.Object,
        /// bool.
        /// </summary>
        [Preserve]
        public static void MELDANIX_EventSystem_EventerTest_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var result = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion shape for MELDANIX_EventSystem_GenericInteractEvent. It gives false for the
        /// null operand.
        /// </summary>
        [Preserve]
        public static void MELDANIX_EventSystem_GenericInteractEvent_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            var result = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality shape for the GenericInteractEvent name.
        /// </summary>
        [Preserve]
        public static void MELDANIX_EventSystem_GenericInteractEvent_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var result = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality shape for the GenericInteractEvent name, the last of its three stubs.
        /// </summary>
        [Preserve]
        public static void MELDANIX_EventSystem_GenericInteractEvent_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var result = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion shape for MELDANIX_EventSystem_InteractEventer.
        /// </summary>
        [Preserve]
        public static void MELDANIX_EventSystem_InteractEventer_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            var result = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality shape for the InteractEventer name. The method returns void, so callers get no
        /// result from it.
        /// </summary>
        [Preserve]
        public static void MELDANIX_EventSystem_InteractEventer_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var result = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality shape for the InteractEventer name.
        /// </summary>
        [Preserve]
        public static void MELDANIX_EventSystem_InteractEventer_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var result = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion shape for MELDANIX_EventSystem_MoveAreaEventer.
        /// </summary>
        [Preserve]
        public static void MELDANIX_EventSystem_MoveAreaEventer_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            var result = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality shape for the MoveAreaEventer name, with both null operands giving true.
        /// </summary>
        [Preserve]
        public static void MELDANIX_EventSystem_MoveAreaEventer_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var result = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality shape for the MoveAreaEventer name.
        /// </summary>
        [Preserve]
        public static void MELDANIX_EventSystem_MoveAreaEventer_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var result = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion shape for MELDANIX_EventSystem_SimpleListenerManager.
        /// </summary>
        [Preserve]
        public static void MELDANIX_EventSystem_SimpleListenerManager_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            var result = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality shape for the SimpleListenerManager name.
        /// </summary>
        [Preserve]
        public static void MELDANIX_EventSystem_SimpleListenerManager_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var result = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality shape for the SimpleListenerManager name.
        /// </summary>
        [Preserve]
        public static void MELDANIX_EventSystem_SimpleListenerManager_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var result = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion shape for PhysicsBasedCharacterController_AnimatedController. The operand
        /// type, not the name, fixes which conversion binds.
        /// </summary>
        [Preserve]
        public static void PhysicsBasedCharacterController_AnimatedController_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            var result = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality shape for the AnimatedController name.
        /// </summary>
        [Preserve]
        public static void PhysicsBasedCharacterController_AnimatedController_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var result = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality shape for the AnimatedController name.
        /// </summary>
        [Preserve]
        public static void PhysicsBasedCharacterController_AnimatedController_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var result = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion shape for PhysicsBasedCharacterController_CharacterManager.
        /// </summary>
        [Preserve]
        public static void PhysicsBasedCharacterController_CharacterManager_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            var result = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality shape for the CharacterManager name.
        /// </summary>
        [Preserve]
        public static void PhysicsBasedCharacterController_CharacterManager_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var result = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality shape for the CharacterManager name.
        /// </summary>
        [Preserve]
        public static void PhysicsBasedCharacterController_CharacterManager_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var result = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion shape for PhysicsBasedCharacterController_CameraManager.
        /// </summary>
        [Preserve]
        public static void PhysicsBasedCharacterController_CameraManager_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            var result = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality shape for the CameraManager name.
        /// </summary>
        [Preserve]
        public static void PhysicsBasedCharacterController_CameraManager_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var result = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality shape for the CameraManager name.
        /// </summary>
        [Preserve]
        public static void PhysicsBasedCharacterController_CameraManager_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var result = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion shape for PhysicsBasedCharacterController_ClimbArea.
        /// </summary>
        [Preserve]
        public static void PhysicsBasedCharacterController_ClimbArea_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            var result = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality shape for the ClimbArea name.
        /// </summary>
        [Preserve]
        public static void PhysicsBasedCharacterController_ClimbArea_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var result = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality shape for the ClimbArea name.
        /// </summary>
        [Preserve]
        public static void PhysicsBasedCharacterController_ClimbArea_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var result = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion shape for PhysicsBasedCharacterController_GravityArea.
        /// </summary>
        [Preserve]
        public static void PhysicsBasedCharacterController_GravityArea_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            var result = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality shape for the GravityArea name.
        /// </summary>
        [Preserve]
        public static void PhysicsBasedCharacterController_GravityArea_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var result = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality shape for the GravityArea name.
        /// </summary>
        [Preserve]
        public static void PhysicsBasedCharacterController_GravityArea_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var result = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion shape for PhysicsBasedCharacterController_Ladder. A null operand converts to
        /// false.
        /// </summary>
        [Preserve]
        public static void PhysicsBasedCharacterController_Ladder_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            var result = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality shape for the PhysicsBasedCharacterController_Ladder name, the last stub in the
        /// class. Both null operands give true.
        /// </summary>
        [Preserve]
        public static void PhysicsBasedCharacterController_Ladder_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // The same UnityEngine.Object == binding as every other equality stub, whatever the
            // method name says.
            var result = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
    }
}
