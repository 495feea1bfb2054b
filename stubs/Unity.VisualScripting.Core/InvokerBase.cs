// Replaces the visual-scripting package's InvokerBase: calls a method with zero to three arguments.
using System.Reflection;

namespace Unity.VisualScripting
{
    /// <summary>
    /// Calls one method. Each subclass overrides the Invoke that fits its method's parameter count;
    /// the others throw.
    /// </summary>
    public abstract class InvokerBase
    {
        public virtual object Invoke(object target)
        {
            throw new TargetParameterCountException();
        }

        public virtual object Invoke(object target, object arg0)
        {
            throw new TargetParameterCountException();
        }

        public virtual object Invoke(object target, object arg0, object arg1)
        {
            throw new TargetParameterCountException();
        }

        public virtual object Invoke(object target, object arg0, object arg1, object arg2)
        {
            throw new TargetParameterCountException();
        }
    }
}
