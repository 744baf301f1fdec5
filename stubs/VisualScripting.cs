// Stand-in for the part of Unity Visual Scripting that the generated AOT stubs name: the invokers
// (built from a MethodInfo, invoking that method) and the state machine types.
using System.Reflection;
using UnityEngine;

namespace Unity.VisualScripting
{
    public abstract class InvokerBase
    {
        protected readonly MethodInfo methodInfo;
        protected InvokerBase(MethodInfo methodInfo) { this.methodInfo = methodInfo; }

        public object Invoke(object target, params object[] args) => methodInfo.Invoke(target, args);
        public object Invoke(object target) => Invoke(target, new object[0]);
        public object Invoke(object target, object arg0) => Invoke(target, new[] { arg0 });
        public object Invoke(object target, object arg0, object arg1) => Invoke(target, new[] { arg0, arg1 });
    }

    public class StaticFunctionInvoker<TParam0, TResult> : InvokerBase
    {
        public StaticFunctionInvoker(MethodInfo methodInfo) : base(methodInfo) { }
    }

    public class StaticFunctionInvoker<TParam0, TParam1, TResult> : InvokerBase
    {
        public StaticFunctionInvoker(MethodInfo methodInfo) : base(methodInfo) { }
    }

    public class StateMachine : MonoBehaviour { }
    public class StateGraphAsset : ScriptableObject { }
}
