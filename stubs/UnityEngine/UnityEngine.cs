// A stand-in for Unity's UnityEngine assembly, the engine that hosts the client; the engine is not
// rebuilt here. It holds only the types that the library's contracts name, with no members.
namespace UnityEngine
{
    /// <summary>
    /// Stands in for Unity's GameObject.
    /// </summary>
    public class GameObject
    {
    }

    /// <summary>
    /// Stands in for Unity's Transform.
    /// </summary>
    public class Transform
    {
    }

    /// <summary>
    /// Stands in for Unity's Collider.
    /// </summary>
    public class Collider
    {
    }

    /// <summary>
    /// Stands in for Unity's Projector.
    /// </summary>
    public class Projector
    {
    }

    /// <summary>
    /// Stands in for Unity's CanvasGroup.
    /// </summary>
    public class CanvasGroup
    {
    }

    /// <summary>
    /// Stands in for Unity's Vector2.
    /// </summary>
    public struct Vector2
    {
    }

    /// <summary>
    /// Stands in for Unity's Vector3.
    /// </summary>
    public struct Vector3
    {
    }

    /// <summary>
    /// Stands in for Unity's AudioSource.
    /// </summary>
    public class AudioSource
    {
    }
}
