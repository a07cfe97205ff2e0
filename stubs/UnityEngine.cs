// Stand-in for the Unity engine (UnityEngine.dll), which can't be had here: only the
// types that the hooks in src/ name as parameter and result types, with no members,
// since no hook calls one.
namespace UnityEngine
{
    public class Camera { }

    public struct Color { }

    public class Material { }

    public class Mesh { }

    public class RenderTexture { }

    public class Shader { }
}
