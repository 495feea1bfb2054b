// Stand-in for the engine's attributes that src/ names: Preserve, and MovedFrom (AotStubs.UI.cs aliases it).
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

namespace UnityEngine.Scripting.APIUpdating
{
    public class MovedFromAttribute : Attribute
    {
    }
}
