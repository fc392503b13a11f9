// Stand-in for the Unity engine, which is not rebuilt here: only the members the scripts and the example call.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public class GameObject
    {
        private List<Component> components = new List<Component>();

        public T GetComponent<T>() where T : Component
        {
            return (T)components.Find(component => component is T);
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

    public class Collider2D : Component
    {
    }

    public class Animator : Component
    {
        private Dictionary<string, bool> parameters = new Dictionary<string, bool>();

        public void SetTrigger(string name)
        {
            parameters[name] = true;
        }

        public void SetBool(string name, bool value)
        {
            parameters[name] = value;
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
}
