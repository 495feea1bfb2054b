/*
 * References Transform.position and Transform.Rotate both directly and through generic accessor
 * and invoker types closed over Transform, Vector3 and float, so these members and instantiations
 * appear in compiled code, while Preserve keeps them from being stripped.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

namespace Unity.VisualScripting.Generated.Aot
{
    [UnityEngine.Scripting.Preserve]
    public partial class AotStubs
    {
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Transform_position()
        {
            Transform t = default;
            Vector3 v = t.position;
            t.position = default(Vector3);
            // Calling GetValue and SetValue adds these closed generic methods to the build.
            var propAccess = new InstancePropertyAccessor<Transform, Vector3>(default(System.Reflection.PropertyInfo));
            propAccess.GetValue(default);
            propAccess.SetValue(default, default(Vector3));
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Transform_Rotate()
        {
            Transform t = default;
            t.Rotate(0f, 0f, 0f);
            var invoker = new InstanceActionInvoker<Transform, float, float, float>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default, 0f, 0f, 0f);
            // The one-argument Invoke overload is referenced as well.
            invoker.Invoke(default);
        }
    }
}
