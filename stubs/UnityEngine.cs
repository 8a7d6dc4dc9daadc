// Stand-in for the Unity engine: no frames run, so Destroy acts at once.
global using Vector3 = System.Numerics.Vector3;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine;

public struct Quaternion
{
    public static Quaternion identity;
}

public class Object
{
    static List<Object> scene = new();

    public Object() => scene.Add(this);

    public static Object Instantiate(Object original, Vector3 position, Quaternion rotation) => new GameObject();

    /// <summary>
    /// Destroy ignores the delay and removes the object at once, while Unity destroys it after the
    /// delay.
    /// </summary>
    public static void Destroy(Object obj, float delay) => scene.RemoveAll(o => o == obj || o is Component c && c.gameObject == obj);

    public static T[] FindObjectsOfType<T>() => scene.OfType<T>().ToArray();
}

public class GameObject : Object
{
}

public class Transform
{
    public Vector3 position;
}

public class Component : Object
{
    public Transform transform = new();
    public GameObject gameObject = new();
    public bool enabled = true;
    public Renderer renderer => GetComponent<Renderer>();
    public Animation animation => GetComponent<Animation>();

    public T GetComponent<T>() where T : Component, new()
    {
        T found = FindObjectsOfType<T>().FirstOrDefault(c => c.gameObject == gameObject);
        // A missing component gives a new one here, while Unity returns null.
        return found ?? new T { gameObject = gameObject };
    }
}

public class MonoBehaviour : Component
{
}

public class Renderer : Component
{
}

public class BoxCollider : Component
{
}

public class Animation : Component
{
    public void Play(string name)
    {
    }
}

public class AudioSource : Component
{
    public void Play()
    {
    }
}
