// Stand-in for the Unity engine's types that the facades name (the engine is the host
// and can't be had here). Names only: the library calls none of their members.
namespace UnityEngine
{
    public class GameObject
    {
    }

    public class Material
    {
    }

    public class AudioSource
    {
    }

    public class Animator
    {
    }

    public class SkinnedMeshRenderer
    {
    }

    public struct Vector3
    {
    }
}
