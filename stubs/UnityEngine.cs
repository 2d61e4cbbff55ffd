// Stand-in for the Unity engine: only what the two scripts call.

namespace UnityEngine;

public class Component
{
    public GameObject gameObject;
    public T GetComponent<T>() => gameObject.GetComponent<T>();
}

public class MonoBehaviour : Component { }
public class Camera : Component { public float[] layerCullDistances; }
public class Renderer : Component { public Material material; }
public class Material { }
public enum WrapMode { Loop }

public class GameObject
{
    List<Component> components = new();
    public T GetComponent<T>() => components.OfType<T>().FirstOrDefault();
    public T AddComponent<T>() where T : Component, new()
    {
        var component = new T { gameObject = this };
        components.Add(component);
        return component;
    }
}

public class AnimationCurve
{
    public float[] keys;
    public static AnimationCurve Linear(float t0, float v0, float t1, float v1) => new() { keys = new[] { t0, v0, t1, v1 } };
}

public class AnimationClip
{
    public string name;
    public bool legacy;
    public AnimationCurve curve;
    /// <summary>
    /// Ignores path, type and property, which Unity uses to bind the curve.
    /// </summary>
    public void SetCurve(string path, Type type, string property, AnimationCurve c) => curve = c;
}

public class Animation : Component
{
    public AnimationClip clip;
    public WrapMode wrapMode;
    public void AddClip(AnimationClip c, string name) => clip = c.legacy ? c : null;
    /// <summary>
    /// Unity plays the named clip; this stub does nothing.
    /// </summary>
    public void Play(string name) { }
}
