// Stand-in for the invokers of the visual-scripting runtime that ships with the engine, which no
// registry serves. Each calls the static method it was given; given none, it has nothing to call
// and returns null.
using System.Reflection;

namespace Unity.VisualScripting
{
    public class StaticFunctionInvoker<TParam0, TResult>
    {
        private readonly MethodInfo method;

        public StaticFunctionInvoker(MethodInfo method) => this.method = method;

        public object Invoke(object target, params object[] args) => method?.Invoke(target, args);

        public object Invoke(object target) => method?.Invoke(target, null);
    }

    public class StaticFunctionInvoker<TParam0, TParam1, TResult>
    {
        private readonly MethodInfo method;

        public StaticFunctionInvoker(MethodInfo method) => this.method = method;

        public object Invoke(object target, params object[] args) => method?.Invoke(target, args);

        public object Invoke(object target) => method?.Invoke(target, null);
    }
}
