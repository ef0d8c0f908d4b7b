// Stand-in for the Unity engine: Visual Scripting's function invokers, which the AOT stubs instantiate.
using System;
using System.Reflection;

namespace Unity.VisualScripting
{
    public abstract class InvokerBase
    {
        protected readonly MethodInfo method;
        protected InvokerBase(MethodInfo method) { this.method = method; }

        public object Invoke(object target) { return Invoke(target, new object[0]); }
        public object Invoke(object target, object arg0) { return Invoke(target, new[] { arg0 }); }
        public object Invoke(object target, object arg0, object arg1) { return Invoke(target, new[] { arg0, arg1 }); }
        public object Invoke(object target, params object[] args)
        {
            if (method == null) throw new InvalidOperationException("The invoker holds no method.");
            return method.Invoke(method.IsStatic ? null : target, args);
        }
    }

    /// <summary>Calls a static method of the given parameter and return types.</summary>
    public sealed class StaticFunctionInvoker<TParam0, TResult> : InvokerBase
    {
        public StaticFunctionInvoker(MethodInfo method) : base(method) { }
    }

    public sealed class StaticFunctionInvoker<TParam0, TParam1, TResult> : InvokerBase
    {
        public StaticFunctionInvoker(MethodInfo method) : base(method) { }
    }
}
