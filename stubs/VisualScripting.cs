// A stand-in for the Unity engine, written from this project's callers; it is not the engine.
// The parts of Unity.VisualScripting that the project and its generated AOT stubs call.
using System.Reflection;

namespace Unity.VisualScripting
{
    public static class XString
    {
        public static string ToSafeString(this object value) => value == null ? "null" : value.ToString();
    }

    /// <summary>Invokes its static method with the arguments given; the target is ignored.</summary>
    public class StaticFunctionInvoker<T, TResult>
    {
        private readonly MethodInfo method;
        public StaticFunctionInvoker(MethodInfo method) { this.method = method; }
        public object Invoke(object target, params object[] args) => method.Invoke(null, args);
    }

    public class StaticFunctionInvoker<T1, T2, TResult>
    {
        private readonly MethodInfo method;
        public StaticFunctionInvoker(MethodInfo method) { this.method = method; }
        public object Invoke(object target, params object[] args) => method.Invoke(null, args);
    }
}
