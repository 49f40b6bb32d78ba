// Stand-in for the Unity engine: only the members the scripts call.
global using Vector3 = System.Numerics.Vector3;
namespace UnityEngine;

public class Object
{
    public static System.Collections.Generic.List<Object> scene = new();

    public Object() => scene.Add(this);

    /// <summary>
    /// The object is removed at once, unlike Unity, which destroys it after the current frame's
    /// update.
    /// </summary>
    public static void Destroy(Object obj) => scene.Remove(obj);

    public static Transform Instantiate(Transform original, Vector3 position, Quaternion rotation)
    {
        Transform copy = (Transform)original.MemberwiseClone();
        copy.position = position;
        scene.Add(copy);
        return copy;
    }
}

public class GameObject : Object
{
    public string tag;
    public Transform transform = new();
}

public class Component : Object
{
    public GameObject gameObject = new();
    public Transform transform => gameObject.transform;
}

public class MonoBehaviour : Component
{
    public static void print(object message) => System.Console.WriteLine(message);
}

public class Transform : Object
{
    public Vector3 position;
    public void Translate(Vector3 translation) => position += translation;
}

public class SpriteRenderer : Component { }
public class Collider2D : Component { }
public class Collision { public GameObject gameObject; }
public struct Quaternion { public static Quaternion identity; }
public static class Time { public static float deltaTime; }
