// Stand-in for engine namespaces that src/ imports but takes nothing from. A namespace of another
// assembly can only be imported when it holds a type, so each holds one empty type.
namespace UnityEngine.Assertions
{
    public static class Assert
    {
    }
}

namespace UnityEngine.Animations
{
    public class ParentConstraint : Object
    {
    }
}

namespace UnityEngine.Networking
{
    public class UnityWebRequest
    {
    }
}

namespace UnityEngine.Events
{
    public class UnityEvent
    {
    }
}

namespace UnityEngine.SceneManagement
{
    public static class SceneManager
    {
    }
}
