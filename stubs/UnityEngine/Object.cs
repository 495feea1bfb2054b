// Stand-in for the engine's UnityEngine.Object: its conversion to bool and its == and !=.
// == is reference equality, as object.Equals already is.
#pragma warning disable CS0660, CS0661

namespace UnityEngine
{
    /// <summary>
    /// Base class of every engine object. The stand-in has no native side, so an object exists
    /// exactly while a reference to it is set.
    /// </summary>
    public class Object
    {
        /// <summary>
        /// True when the object exists; false for null.
        /// </summary>
        public static implicit operator bool(Object exists)
        {
            return !ReferenceEquals(exists, null);
        }

        /// <summary>
        /// True when both sides are the same object; two nulls are equal.
        /// </summary>
        public static bool operator ==(Object x, Object y)
        {
            return ReferenceEquals(x, y);
        }

        public static bool operator !=(Object x, Object y)
        {
            return !(x == y);
        }
    }
}
