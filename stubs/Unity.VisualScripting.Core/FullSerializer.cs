// Stand-in for the visual-scripting package's FullSerializer namespace, which
// AotStubs.Physics2D.cs and AotStubs.TilemapsAndUIElements.cs import but take nothing from. A
// namespace of another assembly can only be imported when it holds a type, so it holds one empty
// type.
namespace Unity.VisualScripting.FullSerializer
{
    public class fsSerializer
    {
    }
}
