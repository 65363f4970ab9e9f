// A plain stand-in for the Unity engine.
using System;
using System.Collections;
using System.Linq;
using System.Reflection;

namespace UnityEngine;

public class GameObject
{
    internal Component[] components;
    public bool activeSelf;

    public GameObject(params Component[] components)
    {
        this.components = components;
        foreach (Component c in components)
            c.gameObject = this;
    }

    public void SetActive(bool value)
    {
        activeSelf = value;
        if (value)
            SendMessage("Awake");
    }

    public void SendMessage(string methodName)
    {
        foreach (Component c in components)
            c.GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke(c, null);
    }
}

public class Component
{
    public GameObject gameObject;

    public T GetComponent<T>()
    {
        return gameObject.components.OfType<T>().FirstOrDefault();
    }
}

public class MonoBehaviour : Component
{
    public static void print(object message)
    {
        Console.WriteLine(message);
    }

    public void StartCoroutine(IEnumerator routine)
    {
        // Runs the routine to its end at once, unlike Unity, which resumes it over frames.
        while (routine.MoveNext()) { }
    }
}

public class Animator : Component { }

public class Transform : Component { }

public class WaitForSeconds
{
    public WaitForSeconds(float seconds) { }
}

public static class PlayerPrefs
{
    public static int GetInt(string key)
    {
        // Reads an environment variable, unlike Unity's saved preferences.
        return Convert.ToInt32(Environment.GetEnvironmentVariable(key));
    }
}
