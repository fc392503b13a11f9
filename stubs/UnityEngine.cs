// Stand-in for the Unity engine: only the members that the scripts and the example call.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine;

public class GameObject
{
    private List<Component> components = new();

    public T AddComponent<T>() where T : Component, new()
    {
        T component = new T();
        component.gameObject = this;
        components.Add(component);
        return component;
    }

    public T GetComponent<T>() where T : Component
    {
        return (T)components.Find(component => component is T);
    }

    public void SendMessage(string methodName, params object[] value)
    {
        foreach (Component component in components)
        {
            // When no component has the method, this stub does nothing, whereas Unity by default
            // logs an error.
            component.GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke(component, value);
        }
    }
}

public class Component
{
    public GameObject gameObject;

    public T GetComponent<T>() where T : Component
    {
        return gameObject.GetComponent<T>();
    }

    public static implicit operator bool(Component component)
    {
        return component != null;
    }
}

public class MonoBehaviour : Component
{
}

public abstract class Collider2D : Component
{
}

public class BoxCollider2D : Collider2D
{
}

public class Animator : Component
{
    private Dictionary<string, bool> parameters = new();

    public void SetTrigger(string name)
    {
        parameters[name] = true;
    }

    public void SetBool(string name, bool value)
    {
        parameters[name] = value;
    }

    public bool GetBool(string name)
    {
        // An unknown name gives false without Unity's warning.
        return parameters.GetValueOrDefault(name);
    }
}

public class RequireComponent : Attribute
{
    public RequireComponent(Type type)
    {
    }
}

public class Random
{
}
