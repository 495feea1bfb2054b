// Replaces the visual-scripting package's static function invokers of one and two parameters.
using System;
using System.Reflection;

namespace Unity.VisualScripting
{
    /// <summary>
    /// Calls a static method of one parameter that returns a value.
    /// </summary>
    public class StaticFunctionInvoker<TParam0, TResult> : InvokerBase
    {
        public StaticFunctionInvoker(MethodInfo methodInfo)
        {
            invoke = (Func<TParam0, TResult>)methodInfo.CreateDelegate(typeof(Func<TParam0, TResult>));
        }

        readonly Func<TParam0, TResult> invoke;

        public override object Invoke(object target, object arg0)
        {
            return invoke((TParam0)arg0);
        }
    }

    /// <summary>
    /// Calls a static method of two parameters that returns a value.
    /// </summary>
    public class StaticFunctionInvoker<TParam0, TParam1, TResult> : InvokerBase
    {
        public StaticFunctionInvoker(MethodInfo methodInfo)
        {
            invoke = (Func<TParam0, TParam1, TResult>)methodInfo.CreateDelegate(typeof(Func<TParam0, TParam1, TResult>));
        }

        readonly Func<TParam0, TParam1, TResult> invoke;

        public override object Invoke(object target, object arg0, object arg1)
        {
            return invoke((TParam0)arg0, (TParam1)arg1);
        }
    }
}
