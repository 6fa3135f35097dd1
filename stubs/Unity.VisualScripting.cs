// Stand-in of the engine's visual scripting package, for building and running the AOT stubs in
// src/ outside it. It holds only what src/ uses.
using System.Reflection;

namespace Unity.VisualScripting
{
    public abstract class InvokerBase
    {
        private readonly MethodInfo method;

        protected InvokerBase(MethodInfo method)
        {
            this.method = method;
        }

        public object Invoke(object target)
        {
            return Call(target);
        }

        public object Invoke(object target, object arg0)
        {
            return Call(target, arg0);
        }

        public object Invoke(object target, object arg0, object arg1)
        {
            return Call(target, arg0, arg1);
        }

        private object Call(object target, params object[] args)
        {
            return method == null ? null : method.Invoke(target, args);
        }
    }

    public class StaticFunctionInvoker<TParam0, TResult> : InvokerBase
    {
        public StaticFunctionInvoker(MethodInfo method) : base(method) { }
    }

    public class StaticFunctionInvoker<TParam0, TParam1, TResult> : InvokerBase
    {
        public StaticFunctionInvoker(MethodInfo method) : base(method) { }
    }

    public class AnimatorMessageListener : UnityEngine.Object { }
    public class LudiqBehaviour : UnityEngine.Object { }
    public class LudiqScriptableObject : UnityEngine.Object { }
    public class MacroScriptableObject : UnityEngine.Object { }
}

// A namespace that src/ names only in using directives.
namespace Unity.VisualScripting.FullSerializer { }
