// Plain stand-in for the Unity engine, which is not rebuilt here: only what src/ and example/ use.
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    public class Object
    {
        public string name { get; set; }
    }

    public class Component : Object
    {
    }

    public class MonoBehaviour : Component
    {
    }

    public class GameObject : Object
    {
        private readonly List<Component> components = new List<Component>();

        public GameObject(string name)
        {
            this.name = name;
        }

        public T AddComponent<T>() where T : Component, new()
        {
            T component = new T();
            components.Add(component);
            return component;
        }

        // Calls the method of that name, public or private, on each component that has one.
        public void SendMessage(string methodName)
        {
            foreach (Component component in components)
            {
                MethodInfo method = component.GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
                method?.Invoke(component, null);
            }
        }
    }
}

namespace UnityEngine.EventSystems
{
}
