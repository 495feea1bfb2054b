// Stand-in for the engine's UnityEngine.Input and UnityEngine.KeyCode. There is no keyboard here.
namespace UnityEngine
{
    public enum KeyCode
    {
        None = 0
    }

    public static class Input
    {
        /// <summary>
        /// Whether the key is held down. No keyboard is attached, so no key ever is.
        /// </summary>
        public static bool GetKey(KeyCode key)
        {
            return false;
        }
    }
}
