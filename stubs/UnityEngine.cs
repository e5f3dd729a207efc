// Stand-in for the Unity engine: only what the scripts and the scene call.
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine;

public record struct Vector3(float x, float y, float z)
{
    public static Vector3 operator *(Vector3 v, float f) => new(v.x * f, v.y * f, v.z * f);
}

public class Component { public GameObject gameObject; }

public class MonoBehaviour : Component { }

public class Rigidbody : Component { public Vector3 velocity; }

public class GameObject
{
    static readonly List<GameObject> all = new();
    readonly List<Component> components = new();
    public string tag;
    public GameObject() => all.Add(this);
    public static GameObject FindGameObjectWithTag(string tag) => all.Find(o => o.tag == tag);
    public T GetComponent<T>() => components.OfType<T>().FirstOrDefault();
    public T AddComponent<T>() where T : Component, new()
    {
        T component = new() { gameObject = this };
        components.Add(component);
        return component;
    }
    /// <summary>
    /// Missing methods are skipped silently, unlike Unity, which logs an error by default.
    /// </summary>
    public void SendMessage(string methodName)
    {
        foreach (var component in components)
            component.GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke(component, null);
    }
}

public static class Input
{
    public static readonly Dictionary<string, float> axes = new();
    /// <summary>
    /// Unknown axes give 0 here, unlike Unity, which throws.
    /// </summary>
    public static float GetAxis(string axisName) => axes.GetValueOrDefault(axisName);
}
