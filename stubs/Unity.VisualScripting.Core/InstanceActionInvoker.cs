// Replaces the visual-scripting package's invoker of an instance method of three parameters that returns nothing.
using System;
using System.Reflection;

namespace Unity.VisualScripting
{
    /// <summary>
    /// Calls an instance method of three parameters that returns nothing, on the target.
    /// </summary>
    public class InstanceActionInvoker<TTarget, TParam0, TParam1, TParam2> : InvokerBase
    {
        public InstanceActionInvoker(MethodInfo methodInfo)
        {
            invoke = (Action<TTarget, TParam0, TParam1, TParam2>)methodInfo.CreateDelegate(typeof(Action<TTarget, TParam0, TParam1, TParam2>));
        }

        readonly Action<TTarget, TParam0, TParam1, TParam2> invoke;

        public override object Invoke(object target, object arg0, object arg1, object arg2)
        {
            invoke((TTarget)target, (TParam0)arg0, (TParam1)arg1, (TParam2)arg2);
            return null;
        }
    }
}
