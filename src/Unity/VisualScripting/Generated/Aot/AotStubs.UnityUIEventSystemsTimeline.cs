#pragma warning disable

namespace Unity.VisualScripting.Generated.Aot
{
    using System;
    using Unity.VisualScripting;
    using UnityEngine;
    using UnityEngine.Scripting;

    [Preserve]
    public partial class AotStubs
    {
        /// <summary>
        /// The only Slider method here covers !=. Both operands are typed UnityEngine.Object, so
        /// the compiler binds UnityEngine.Object's operator, not anything declared on Slider.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Slider_op_Inequality()
        {
            // Both operands stay at their default of null. Unity's != gives false for two nulls,
            // so if this method runs, the unread value is false.
            UnityEngine.Object aotOnlyParameter0 = default;
            UnityEngine.Object aotOnlyParameter1 = default;
            
            {
                // The inner braces limit value to this block, which keeps it apart from the
                // invoker block below.
                var value = aotOnlyParameter0 != aotOnlyParameter1;
            }
            {
                // The three type arguments spell out the closed generic type: two Object inputs
                // and a bool result. This puts that exact instantiation in compiled code where an
                // ahead-of-time compiler can see it.
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                // The argument list has one leading null followed by both operands, the same count
                // as the binary operator's parameters plus that first position.
                invoker.Invoke(null, aotOnlyParameter0, aotOnlyParameter1);
                // A second call with only the leading null references Invoke in another argument
                // shape, so that call form is also kept in the build.
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// Text's conversion is UnityEngine.Object's bool operator. Unity defines it as true only
        /// for a live object, and false for null or a destroyed one.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Text_op_Implicit()
        {
            UnityEngine.Object aotOnlyParameter0 = default;
            
            {
                // The explicit cast calls that implicit operator. With the default null operand,
                // value is false.
                var value = (bool)aotOnlyParameter0;
            }
            {
                // This is the unary form: one Object input and a bool result, so it takes two type
                // arguments instead of the three used by == and !=.
                StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                // Only one operand follows the leading null, matching the conversion's single
                // parameter.
                invoker.Invoke(null, aotOnlyParameter0);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// Text equality goes through UnityEngine.Object's == overload. Unity's version also treats
        /// a destroyed object as equal to null, which plain reference equality would not.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Text_op_Equality()
        {
            UnityEngine.Object aotOnlyParameter0 = default;
            UnityEngine.Object aotOnlyParameter1 = default;
            
            {
                // Traced with defaults: null == null gives true. The value is never read, because
                // the expression only has to be compiled in.
                var value = aotOnlyParameter0 == aotOnlyParameter1;
            }
            {
                // The closed type here is the same one the inequality methods build. Which
                // operator the method name refers to does not change the invoker's type arguments.
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, aotOnlyParameter0, aotOnlyParameter1);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// Text inequality has the same layout as the equality method above, with != in place of
        /// ==.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Text_op_Inequality()
        {
            UnityEngine.Object aotOnlyParameter0 = default;
            UnityEngine.Object aotOnlyParameter1 = default;
            
            {
                // For two null operands, != returns false, the negation of the equality method's
                // true.
                var value = aotOnlyParameter0 != aotOnlyParameter1;
            }
            {
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, aotOnlyParameter0, aotOnlyParameter1);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// Toggle uses the same conversion pattern. Since the operand is typed UnityEngine.Object,
        /// the body references no Toggle member at all.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Toggle_op_Implicit()
        {
            UnityEngine.Object aotOnlyParameter0 = default;
            
            {
                // Casting the null default gives false through Unity's bool conversion.
                var value = (bool)aotOnlyParameter0;
            }
            {
                // The constructor receives null here, as it does in every method in this class.
                // The constructor argument never varies between them.
                StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                invoker.Invoke(null, aotOnlyParameter0);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// Toggle equality binds to UnityEngine.Object's ==, so comparing a Toggle with any other
        /// Unity object reaches this same operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Toggle_op_Equality()
        {
            UnityEngine.Object aotOnlyParameter0 = default;
            UnityEngine.Object aotOnlyParameter1 = default;
            
            {
                // With both locals at default, this compares null with null and yields true.
                var value = aotOnlyParameter0 == aotOnlyParameter1;
            }
            {
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, aotOnlyParameter0, aotOnlyParameter1);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// Toggle inequality completes Toggle's three entries: conversion, equality and inequality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Toggle_op_Inequality()
        {
            UnityEngine.Object aotOnlyParameter0 = default;
            UnityEngine.Object aotOnlyParameter1 = default;
            
            {
                // null != null evaluates to false here.
                var value = aotOnlyParameter0 != aotOnlyParameter1;
            }
            {
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, aotOnlyParameter0, aotOnlyParameter1);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// ToggleGroup conversion. Like every method here, it takes no parameters and returns
        /// nothing, so a caller gets no result from it.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Implicit()
        {
            UnityEngine.Object aotOnlyParameter0 = default;
            
            {
                // The default null operand converts to false.
                var value = (bool)aotOnlyParameter0;
            }
            {
                // The type arguments are Object and bool. Changing either one would name a
                // different closed type from the one every other conversion method builds.
                StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                invoker.Invoke(null, aotOnlyParameter0);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// ToggleGroup equality follows the same pattern as the other UI types: operands typed
        /// UnityEngine.Object and a bool result.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Equality()
        {
            UnityEngine.Object aotOnlyParameter0 = default;
            UnityEngine.Object aotOnlyParameter1 = default;
            
            {
                // Both sides are null, so == returns true.
                var value = aotOnlyParameter0 == aotOnlyParameter1;
            }
            {
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, aotOnlyParameter0, aotOnlyParameter1);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// ToggleGroup inequality; the operator body belongs to UnityEngine.Object, not to
        /// ToggleGroup.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Inequality()
        {
            UnityEngine.Object aotOnlyParameter0 = default;
            UnityEngine.Object aotOnlyParameter1 = default;
            
            {
                // The default operands make this false: both sides are null, so they are not
                // unequal.
                var value = aotOnlyParameter0 != aotOnlyParameter1;
            }
            {
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, aotOnlyParameter0, aotOnlyParameter1);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// Outline conversion. Unity's bool operator gives false for a null reference as well as
        /// for a destroyed object, so one check covers both cases.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Outline_op_Implicit()
        {
            UnityEngine.Object aotOnlyParameter0 = default;
            
            {
                // Traced: the null operand converts to false.
                var value = (bool)aotOnlyParameter0;
            }
            {
                // This builds the unary closed type again. Every conversion method builds the same
                // one, whatever component type its name refers to.
                StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                invoker.Invoke(null, aotOnlyParameter0);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// Outline equality. As with the other entries, the parameter type alone decides which ==
        /// is bound.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Outline_op_Equality()
        {
            UnityEngine.Object aotOnlyParameter0 = default;
            UnityEngine.Object aotOnlyParameter1 = default;
            
            {
                // Traced: null == null gives true.
                var value = aotOnlyParameter0 == aotOnlyParameter1;
            }
            {
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, aotOnlyParameter0, aotOnlyParameter1);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// Outline inequality, the negated form of the equality method above it.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Outline_op_Inequality()
        {
            UnityEngine.Object aotOnlyParameter0 = default;
            UnityEngine.Object aotOnlyParameter1 = default;
            
            {
                // Two nulls give false for !=.
                var value = aotOnlyParameter0 != aotOnlyParameter1;
            }
            {
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, aotOnlyParameter0, aotOnlyParameter1);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// PositionAsUV1 conversion has the same shape as the other _op_Implicit methods, with a
        /// single default operand.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_PositionAsUV1_op_Implicit()
        {
            UnityEngine.Object aotOnlyParameter0 = default;
            
            {
                // The null operand gives false.
                var value = (bool)aotOnlyParameter0;
            }
            {
                StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                // One operand follows the null in the first position, as in every unary call here.
                invoker.Invoke(null, aotOnlyParameter0);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// PositionAsUV1 equality. Both parameters are typed UnityEngine.Object, so PositionAsUV1
        /// itself is never named in the body.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_PositionAsUV1_op_Equality()
        {
            UnityEngine.Object aotOnlyParameter0 = default;
            UnityEngine.Object aotOnlyParameter1 = default;
            
            {
                // Evaluates to true for the two null defaults.
                var value = aotOnlyParameter0 == aotOnlyParameter1;
            }
            {
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, aotOnlyParameter0, aotOnlyParameter1);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// PositionAsUV1 inequality; the body is the same as the other != methods.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_PositionAsUV1_op_Inequality()
        {
            UnityEngine.Object aotOnlyParameter0 = default;
            UnityEngine.Object aotOnlyParameter1 = default;
            
            {
                // Both operands are null, so != gives false.
                var value = aotOnlyParameter0 != aotOnlyParameter1;
            }
            {
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, aotOnlyParameter0, aotOnlyParameter1);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// Shadow conversion. Unity's operator checks that the object is live, so a destroyed
        /// Shadow would also convert to false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Shadow_op_Implicit()
        {
            UnityEngine.Object aotOnlyParameter0 = default;
            
            {
                // With the default null, the result is false.
                var value = (bool)aotOnlyParameter0;
            }
            {
                StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                invoker.Invoke(null, aotOnlyParameter0);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// Shadow equality uses Unity's == overload, which compares a destroyed object as equal to
        /// null.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Shadow_op_Equality()
        {
            UnityEngine.Object aotOnlyParameter0 = default;
            UnityEngine.Object aotOnlyParameter1 = default;
            
            {
                // null == null gives true.
                var value = aotOnlyParameter0 == aotOnlyParameter1;
            }
            {
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, aotOnlyParameter0, aotOnlyParameter1);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// Shadow inequality; the operands are declared separately from those of the equality
        /// method, since each method keeps its own locals.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Shadow_op_Inequality()
        {
            UnityEngine.Object aotOnlyParameter0 = default;
            UnityEngine.Object aotOnlyParameter1 = default;
            
            {
                // Yields false for the two null defaults.
                var value = aotOnlyParameter0 != aotOnlyParameter1;
            }
            {
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, aotOnlyParameter0, aotOnlyParameter1);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// PanelEventHandler, from UnityEngine.UIElements. The body names only UnityEngine.Object,
        /// so it compiles without referring to any UIElements type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Implicit()
        {
            UnityEngine.Object aotOnlyParameter0 = default;
            
            {
                // Converting the default null gives false.
                var value = (bool)aotOnlyParameter0;
            }
            {
                StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                invoker.Invoke(null, aotOnlyParameter0);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// PanelEventHandler equality binds to UnityEngine.Object's ==, just as the UI components
        /// do.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Equality()
        {
            UnityEngine.Object aotOnlyParameter0 = default;
            UnityEngine.Object aotOnlyParameter1 = default;
            
            {
                // Both operands are null, so the result is true.
                var value = aotOnlyParameter0 == aotOnlyParameter1;
            }
            {
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, aotOnlyParameter0, aotOnlyParameter1);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// PanelEventHandler inequality, the last of its three entries.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Inequality()
        {
            UnityEngine.Object aotOnlyParameter0 = default;
            UnityEngine.Object aotOnlyParameter1 = default;
            
            {
                // null != null gives false.
                var value = aotOnlyParameter0 != aotOnlyParameter1;
            }
            {
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, aotOnlyParameter0, aotOnlyParameter1);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// PanelRaycaster conversion; the operand type alone decides that Unity's bool operator is
        /// bound.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Implicit()
        {
            UnityEngine.Object aotOnlyParameter0 = default;
            
            {
                // The default null converts to false.
                var value = (bool)aotOnlyParameter0;
            }
            {
                StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                invoker.Invoke(null, aotOnlyParameter0);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// PanelRaycaster equality; the closed invoker type below matches the one used for every ==
        /// and != method.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Equality()
        {
            UnityEngine.Object aotOnlyParameter0 = default;
            UnityEngine.Object aotOnlyParameter1 = default;
            
            {
                // Traced: true for two nulls.
                var value = aotOnlyParameter0 == aotOnlyParameter1;
            }
            {
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, aotOnlyParameter0, aotOnlyParameter1);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// PanelRaycaster inequality mirrors the equality method with !=.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Inequality()
        {
            UnityEngine.Object aotOnlyParameter0 = default;
            UnityEngine.Object aotOnlyParameter1 = default;
            
            {
                // Gives false, because the two null operands count as equal.
                var value = aotOnlyParameter0 != aotOnlyParameter1;
            }
            {
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, aotOnlyParameter0, aotOnlyParameter1);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// EventSystem conversion from the EventSystems namespace. The body is the same as the UI
        /// entries, since it only refers to UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Implicit()
        {
            UnityEngine.Object aotOnlyParameter0 = default;
            
            {
                // The null default gives false.
                var value = (bool)aotOnlyParameter0;
            }
            {
                // The same two type arguments as every other unary invoker: Object in, bool out.
                StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                invoker.Invoke(null, aotOnlyParameter0);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// EventSystem equality. A destroyed EventSystem would still compare equal to null under
        /// Unity's overload.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Equality()
        {
            UnityEngine.Object aotOnlyParameter0 = default;
            UnityEngine.Object aotOnlyParameter1 = default;
            
            {
                // Evaluates to true with both operands null.
                var value = aotOnlyParameter0 == aotOnlyParameter1;
            }
            {
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, aotOnlyParameter0, aotOnlyParameter1);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// EventSystem inequality; the body matches every other != method.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Inequality()
        {
            UnityEngine.Object aotOnlyParameter0 = default;
            UnityEngine.Object aotOnlyParameter1 = default;
            
            {
                // Two nulls produce false.
                var value = aotOnlyParameter0 != aotOnlyParameter1;
            }
            {
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, aotOnlyParameter0, aotOnlyParameter1);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// EventTrigger conversion; like all the conversions here, it evaluates the cast once
        /// directly and once through the invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Implicit()
        {
            UnityEngine.Object aotOnlyParameter0 = default;
            
            {
                // Converts null to false.
                var value = (bool)aotOnlyParameter0;
            }
            {
                StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                invoker.Invoke(null, aotOnlyParameter0);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// EventTrigger equality; UnityEngine.Object declares both parameters, so subclasses on
        /// either side bind to the same ==.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Equality()
        {
            UnityEngine.Object aotOnlyParameter0 = default;
            UnityEngine.Object aotOnlyParameter1 = default;
            
            {
                // Both null, so the result is true.
                var value = aotOnlyParameter0 == aotOnlyParameter1;
            }
            {
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, aotOnlyParameter0, aotOnlyParameter1);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// EventTrigger inequality, the != counterpart of the method above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Inequality()
        {
            UnityEngine.Object aotOnlyParameter0 = default;
            UnityEngine.Object aotOnlyParameter1 = default;
            
            {
                // The result is false for the null defaults.
                var value = aotOnlyParameter0 != aotOnlyParameter1;
            }
            {
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, aotOnlyParameter0, aotOnlyParameter1);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// BaseInput conversion; the body matches the other _op_Implicit methods except for the
        /// name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Implicit()
        {
            UnityEngine.Object aotOnlyParameter0 = default;
            
            {
                // The default null operand converts to false.
                var value = (bool)aotOnlyParameter0;
            }
            {
                StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                invoker.Invoke(null, aotOnlyParameter0);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// BaseInput equality; the body never uses a BaseInput, only UnityEngine.Object operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Equality()
        {
            UnityEngine.Object aotOnlyParameter0 = default;
            UnityEngine.Object aotOnlyParameter1 = default;
            
            {
                // true, because the comparison is null with null.
                var value = aotOnlyParameter0 == aotOnlyParameter1;
            }
            {
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, aotOnlyParameter0, aotOnlyParameter1);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// BaseInput inequality, using UnityEngine.Object's != like the rest.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Inequality()
        {
            UnityEngine.Object aotOnlyParameter0 = default;
            UnityEngine.Object aotOnlyParameter1 = default;
            
            {
                // Two nulls give false.
                var value = aotOnlyParameter0 != aotOnlyParameter1;
            }
            {
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, aotOnlyParameter0, aotOnlyParameter1);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// StandaloneInputModule conversion; Unity's bool operator returns true only for a live
        /// object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Implicit()
        {
            UnityEngine.Object aotOnlyParameter0 = default;
            
            {
                // Traced: the null default gives false.
                var value = (bool)aotOnlyParameter0;
            }
            {
                StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                invoker.Invoke(null, aotOnlyParameter0);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// StandaloneInputModule equality, bound to UnityEngine.Object's ==.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Equality()
        {
            UnityEngine.Object aotOnlyParameter0 = default;
            UnityEngine.Object aotOnlyParameter1 = default;
            
            {
                // The result is true with both operands at null.
                var value = aotOnlyParameter0 == aotOnlyParameter1;
            }
            {
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, aotOnlyParameter0, aotOnlyParameter1);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// StandaloneInputModule inequality; the pattern is the same as every other != method.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Inequality()
        {
            UnityEngine.Object aotOnlyParameter0 = default;
            UnityEngine.Object aotOnlyParameter1 = default;
            
            {
                // Gives false for null != null.
                var value = aotOnlyParameter0 != aotOnlyParameter1;
            }
            {
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, aotOnlyParameter0, aotOnlyParameter1);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// Physics2DRaycaster conversion, again with a single UnityEngine.Object operand at its
        /// default.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Implicit()
        {
            UnityEngine.Object aotOnlyParameter0 = default;
            
            {
                // Converting null gives false.
                var value = (bool)aotOnlyParameter0;
            }
            {
                StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                invoker.Invoke(null, aotOnlyParameter0);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// Physics2DRaycaster equality; a destroyed object compares equal to null under Unity's ==.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Equality()
        {
            UnityEngine.Object aotOnlyParameter0 = default;
            UnityEngine.Object aotOnlyParameter1 = default;
            
            {
                // Two nulls give true.
                var value = aotOnlyParameter0 == aotOnlyParameter1;
            }
            {
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, aotOnlyParameter0, aotOnlyParameter1);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// Physics2DRaycaster inequality, the negated form of the equality method above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Inequality()
        {
            UnityEngine.Object aotOnlyParameter0 = default;
            UnityEngine.Object aotOnlyParameter1 = default;
            
            {
                // The default operands make this false.
                var value = aotOnlyParameter0 != aotOnlyParameter1;
            }
            {
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, aotOnlyParameter0, aotOnlyParameter1);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// PhysicsRaycaster conversion; the body is identical to the Physics2DRaycaster one above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Implicit()
        {
            UnityEngine.Object aotOnlyParameter0 = default;
            
            {
                // A null operand converts to false.
                var value = (bool)aotOnlyParameter0;
            }
            {
                StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                invoker.Invoke(null, aotOnlyParameter0);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// PhysicsRaycaster equality, bound to UnityEngine.Object's == through the parameter types.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Equality()
        {
            UnityEngine.Object aotOnlyParameter0 = default;
            UnityEngine.Object aotOnlyParameter1 = default;
            
            {
                // true for the two null defaults.
                var value = aotOnlyParameter0 == aotOnlyParameter1;
            }
            {
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, aotOnlyParameter0, aotOnlyParameter1);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// PhysicsRaycaster inequality; only the operator differs from the method before it.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Inequality()
        {
            UnityEngine.Object aotOnlyParameter0 = default;
            UnityEngine.Object aotOnlyParameter1 = default;
            
            {
                // null != null gives false.
                var value = aotOnlyParameter0 != aotOnlyParameter1;
            }
            {
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, aotOnlyParameter0, aotOnlyParameter1);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// ActivationTrack, the first Timeline entry. Its body uses only UnityEngine.Object, so it
        /// compiles without naming any Timeline type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ActivationTrack_op_Implicit()
        {
            UnityEngine.Object aotOnlyParameter0 = default;
            
            {
                // The default null operand converts to false.
                var value = (bool)aotOnlyParameter0;
            }
            {
                StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                invoker.Invoke(null, aotOnlyParameter0);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// ActivationTrack equality uses the same Unity == as the UI and EventSystems entries.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ActivationTrack_op_Equality()
        {
            UnityEngine.Object aotOnlyParameter0 = default;
            UnityEngine.Object aotOnlyParameter1 = default;
            
            {
                // Both sides are null, so this yields true.
                var value = aotOnlyParameter0 == aotOnlyParameter1;
            }
            {
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, aotOnlyParameter0, aotOnlyParameter1);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// ActivationTrack inequality, the != counterpart.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ActivationTrack_op_Inequality()
        {
            UnityEngine.Object aotOnlyParameter0 = default;
            UnityEngine.Object aotOnlyParameter1 = default;
            
            {
                // Yields false because both operands are null.
                var value = aotOnlyParameter0 != aotOnlyParameter1;
            }
            {
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, aotOnlyParameter0, aotOnlyParameter1);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// AnimationPlayableAsset conversion; as with the other entries, Unity's bool operator
        /// reports whether the object is live.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Implicit()
        {
            UnityEngine.Object aotOnlyParameter0 = default;
            
            {
                // The null default gives false.
                var value = (bool)aotOnlyParameter0;
            }
            {
                StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                invoker.Invoke(null, aotOnlyParameter0);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// AnimationPlayableAsset equality, with the same closed invoker type as every binary
        /// method.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Equality()
        {
            UnityEngine.Object aotOnlyParameter0 = default;
            UnityEngine.Object aotOnlyParameter1 = default;
            
            {
                // Traced: null == null gives true.
                var value = aotOnlyParameter0 == aotOnlyParameter1;
            }
            {
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, aotOnlyParameter0, aotOnlyParameter1);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// AnimationPlayableAsset inequality, bound to UnityEngine.Object's !=.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Inequality()
        {
            UnityEngine.Object aotOnlyParameter0 = default;
            UnityEngine.Object aotOnlyParameter1 = default;
            
            {
                // false for the two null operands.
                var value = aotOnlyParameter0 != aotOnlyParameter1;
            }
            {
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, aotOnlyParameter0, aotOnlyParameter1);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// AnimationTrack conversion; the operand is typed UnityEngine.Object, not AnimationTrack.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AnimationTrack_op_Implicit()
        {
            UnityEngine.Object aotOnlyParameter0 = default;
            
            {
                // The null operand converts to false.
                var value = (bool)aotOnlyParameter0;
            }
            {
                StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                invoker.Invoke(null, aotOnlyParameter0);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// AnimationTrack equality; a destroyed track would compare equal to null under Unity's
        /// overload.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AnimationTrack_op_Equality()
        {
            UnityEngine.Object aotOnlyParameter0 = default;
            UnityEngine.Object aotOnlyParameter1 = default;
            
            {
                // true with both operands null.
                var value = aotOnlyParameter0 == aotOnlyParameter1;
            }
            {
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, aotOnlyParameter0, aotOnlyParameter1);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// AnimationTrack inequality, mirroring the equality method.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AnimationTrack_op_Inequality()
        {
            UnityEngine.Object aotOnlyParameter0 = default;
            UnityEngine.Object aotOnlyParameter1 = default;
            
            {
                // The two null defaults give false.
                var value = aotOnlyParameter0 != aotOnlyParameter1;
            }
            {
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, aotOnlyParameter0, aotOnlyParameter1);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// TimelineAsset conversion; the body is the same as every other _op_Implicit method.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_TimelineAsset_op_Implicit()
        {
            UnityEngine.Object aotOnlyParameter0 = default;
            
            {
                // Converting null gives false.
                var value = (bool)aotOnlyParameter0;
            }
            {
                StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                invoker.Invoke(null, aotOnlyParameter0);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// TimelineAsset equality through UnityEngine.Object's ==.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_TimelineAsset_op_Equality()
        {
            UnityEngine.Object aotOnlyParameter0 = default;
            UnityEngine.Object aotOnlyParameter1 = default;
            
            {
                // Both operands are null, so the value is true.
                var value = aotOnlyParameter0 == aotOnlyParameter1;
            }
            {
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, aotOnlyParameter0, aotOnlyParameter1);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// TimelineAsset inequality, the last of TimelineAsset's three entries.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_TimelineAsset_op_Inequality()
        {
            UnityEngine.Object aotOnlyParameter0 = default;
            UnityEngine.Object aotOnlyParameter1 = default;
            
            {
                // Gives false for null != null.
                var value = aotOnlyParameter0 != aotOnlyParameter1;
            }
            {
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, aotOnlyParameter0, aotOnlyParameter1);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// AudioPlayableAsset conversion; the class ends with this and the equality method, and has
        /// no inequality entry for this type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AudioPlayableAsset_op_Implicit()
        {
            UnityEngine.Object aotOnlyParameter0 = default;
            
            {
                // The default null converts to false.
                var value = (bool)aotOnlyParameter0;
            }
            {
                StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                invoker.Invoke(null, aotOnlyParameter0);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// AudioPlayableAsset equality, the final method; it builds the same closed three-argument
        /// invoker as the other binary methods.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AudioPlayableAsset_op_Equality()
        {
            UnityEngine.Object aotOnlyParameter0 = default;
            UnityEngine.Object aotOnlyParameter1 = default;
            
            {
                // Traced: both operands are null, so == gives true.
                var value = aotOnlyParameter0 == aotOnlyParameter1;
            }
            {
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                // As everywhere else, the operand call comes first and the target-only call
                // follows.
                invoker.Invoke(null, aotOnlyParameter0, aotOnlyParameter1);
                invoker.Invoke(null);
            }
        }
    }
}
