// Stand-in for the engine's Preserve attribute, which src/ names.
using System;

namespace UnityEngine.Scripting
{
    /// <summary>
    /// Marks a class or member that the engine's build keeps through code stripping, with all it
    /// references.
    /// </summary>
    public class PreserveAttribute : Attribute
    {
    }
}
