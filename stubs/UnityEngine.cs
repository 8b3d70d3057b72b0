// Stand-in for the Unity engine: only what the scripts and the example call.
using System.Reflection;

namespace UnityEngine;

public class Object { public string name; }
public class GameObject : Object { }
public class AudioClip : Object { }

public class AudioSource
{
    public void PlayOneShot(AudioClip clip) => System.Console.WriteLine($"Plays {clip.name}");
}

public class Transform
{
    public GameObject gameObject;
    public Transform parent;
    public Transform root => parent == null ? this : parent.root;
}

public class MonoBehaviour
{
    public Transform transform;
    public T GetComponent<T>() where T : new() => new();
    public void SendMessage(string methodName) =>
        GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.NonPublic)?.Invoke(this, null);
}

public static class PlayerPrefs
{
    // Nothing is saved in the stand-in, so every key gives its default.
    public static int GetInt(string key, int defaultValue) => defaultValue;
}

public static class Random
{
    public static int Range(int min, int max) => System.Random.Shared.Next(min, max);
}
