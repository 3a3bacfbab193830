// A stand-in for the Unity engine, which is not rebuilt here.
using System.Numerics;
using System.Reflection;

namespace UnityEngine;

public enum KeyCode { F, UpArrow, DownArrow, RightArrow, LeftArrow }

public struct Quaternion { public static Quaternion identity; }

/// <summary>
/// Fixed at 0.02 seconds in this stub, whereas Unity reports the real time since the previous
/// frame.
/// </summary>
public static class Time { public static float deltaTime = 0.02f; }

public class Transform { public Vector3 position; }

public static class Input
{
    static string[] now = [], before = [];

    public static bool GetKey(KeyCode key) => now.Contains(key.ToString());
    public static bool GetKeyDown(KeyCode key) => GetKey(key) && !before.Contains(key.ToString());

    public static void Frame(params string[] words)
    {
        (before, now) = (now, words);
        var all = GameObject.scene.SelectMany(o => o).ToList();
        foreach (var c in all)
            c.GetType().GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance)?.Invoke(c, null);
        foreach (var word in words)
            foreach (var c in all)
                c.GetType().GetMethod(word)?.Invoke(c, null);
    }
}

public class Component
{
    public GameObject gameObject;
    public Transform transform => gameObject.transform;
    public T GetComponent<T>() => gameObject.OfType<T>().FirstOrDefault();
}

public class Rigidbody : Component { public void AddForce(float x, float y, float z) => Console.WriteLine("force " + new Vector3(x, y, z)); }

public class AudioSource : Component { public void Play() => Console.WriteLine("sound playing"); }

public class MonoBehaviour : Component
{
    public static void print(object message) => Console.WriteLine(message);

    /// <summary>
    /// Ignores original and rotation here and returns an empty object at position, whereas Unity
    /// clones original along with its components.
    /// </summary>
    public static GameObject Instantiate(GameObject original, Vector3 position, Quaternion rotation)
    {
        print("new object at " + position);
        return new GameObject { transform = { position = position } };
    }
}

public class GameObject : List<Component>
{
    public static List<GameObject> scene = [];
    public Transform transform = new();

    public GameObject() => scene.Add(this);

    public new void Add(Component component)
    {
        component.gameObject = this;
        base.Add(component);
        component.GetType().GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance)?.Invoke(component, null);
    }
}
