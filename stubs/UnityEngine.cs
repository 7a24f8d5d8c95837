// A plain stand-in for the Unity engine.
global using Vector3 = System.Numerics.Vector3;

namespace UnityEngine;

public class GameObject
{
    public bool activeSelf = true;
    public Transform transform = new();
    public List<Component> components = new();

    public void SetActive(bool value) => activeSelf = value;

    public T AddComponent<T>() where T : Component, new()
    {
        T component = new T { gameObject = this };
        components.Add(component);
        return component;
    }
}

public class Transform
{
    public Vector3 position, eulerAngles;

    public void Rotate(Vector3 angles) => eulerAngles += angles;
}

public class Component
{
    public GameObject gameObject;
    public Transform transform => gameObject.transform;

    public T GetComponent<T>() => gameObject.components.OfType<T>().FirstOrDefault();
}

public class MonoBehaviour : Component
{
}

public class Collider : Component
{
}

public class Rigidbody : Component
{
    public Vector3 velocity;

    public void AddForce(Vector3 force) => velocity += force * Time.deltaTime;
}

public static class Time
{
    public static float deltaTime = 0.02f;
}

public static class Input
{
    public static float[] axes;

    /// <summary>
    /// Any name but Horizontal reads the second value, whereas Unity throws for axes not set up.
    /// </summary>
    public static float GetAxis(string name) => axes[name == "Horizontal" ? 0 : 1];
}
