// Replaces the visual-scripting package's accessor of an instance property.
using System;
using System.Reflection;

namespace Unity.VisualScripting
{
    /// <summary>
    /// Gets and sets one instance property on a target.
    /// </summary>
    public class InstancePropertyAccessor<TTarget, TProperty>
    {
        public InstancePropertyAccessor(PropertyInfo propertyInfo)
        {
            getter = (Func<TTarget, TProperty>)propertyInfo.GetGetMethod().CreateDelegate(typeof(Func<TTarget, TProperty>));
            setter = (Action<TTarget, TProperty>)propertyInfo.GetSetMethod().CreateDelegate(typeof(Action<TTarget, TProperty>));
        }

        readonly Func<TTarget, TProperty> getter;

        readonly Action<TTarget, TProperty> setter;

        public object GetValue(object target)
        {
            return getter((TTarget)target);
        }

        public void SetValue(object target, object value)
        {
            setter((TTarget)target, (TProperty)value);
        }
    }
}
