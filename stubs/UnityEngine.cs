// Stand-in for the Unity engine, with the members that src/ and the start use.
using System.Collections.Generic;
using static System.Reflection.BindingFlags;

namespace UnityEngine;

public class MonoBehaviour
{
    public GameObject gameObject;

    public T GetComponent<T>()
    {
        return (T)(object)gameObject.components.Find(component => component is T);
    }
}

public class AudioSource : MonoBehaviour
{
    public void PlayOneShot(AudioClip clip, float volumeScale)
    {
        Debug.Log("Played " + clip.name + " at volume " + volumeScale);
    }
}

public class AudioClip
{
    public string name;
}

public class GameObject
{
    internal List<MonoBehaviour> components = new();
    public bool activeInHierarchy = true;

    public void SetActive(bool value)
    {
        // Unlike Unity, calls no OnEnable or OnDisable.
        activeInHierarchy = value;
    }

    public T AddComponent<T>() where T : MonoBehaviour, new()
    {
        T component = new T();
        component.gameObject = this;
        components.Add(component);
        return component;
    }

    public void SendMessage(string methodName)
    {
        foreach (MonoBehaviour component in components)
        {
            // Skips absent methods silently, unlike Unity, which logs an error by default.
            component.GetType().GetMethod(methodName, Instance | Public | NonPublic)?.Invoke(component, null);
        }
    }
}

public static class Input
{
    public static bool anyKey;
}

public static class Debug
{
    public static void Log(object message)
    {
        System.Console.WriteLine(message);
    }
}
