// Stand-in for the Unity engine: only the members this project calls.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    public class RequireComponent : Attribute
    {
        /// <summary>
        /// The type is ignored; Unity adds the required component itself.
        /// </summary>
        public RequireComponent(Type type) { }
    }

    public class HideInInspector : Attribute { }

    public class ExecuteInEditMode : Attribute { }

    public class MonoBehaviour
    {
        public GameObject gameObject;
        public Transform transform => gameObject.transform;
    }

    public static class Application
    {
        public static string productName, version, identifier;
    }

    public class Transform
    {
        public Transform parent;
    }

    public class GameObject
    {
        static List<GameObject> made = new();
        List<MonoBehaviour> components = new();
        public string name;
        public Transform transform = new();

        public GameObject(string name)
        {
            this.name = name;
            made.Add(this);
        }

        /// <summary>
        /// Unity runs Awake inside AddComponent; this stub doesn't.
        /// </summary>
        public T AddComponent<T>() where T : MonoBehaviour, new()
        {
            T component = new T { gameObject = this };
            components.Add(component);
            return component;
        }

        public T GetComponent<T>() where T : MonoBehaviour => components.Find(component => component is T) as T;

        public static GameObject Find(string name) => made.FindLast(other => other.name == name);

        /// <summary>
        /// Only non-public methods run here; Unity calls public ones too.
        /// </summary>
        public void SendMessage(string methodName)
        {
            foreach (MonoBehaviour component in components)
                component.GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.NonPublic)?.Invoke(component, BindingFlags.DoNotWrapExceptions, null, null, null);
        }
    }
}
