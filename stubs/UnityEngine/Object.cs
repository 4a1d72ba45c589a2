// Plain stand-in for the Unity engine (not the engine): objects, components and a host step that
// plays one frame, with only the members the project calls.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    public class Object
    {
        /// <summary>Marks the object; the host removes it at the end of the frame.</summary>
        public static void Destroy(Object obj)
        {
            if (obj != null) Host.pending.Add(obj);
        }
    }

    public class Component : Object
    {
        public GameObject gameObject { get; internal set; }
        internal bool started;
    }

    public class MonoBehaviour : Component
    {
    }

    public class GameObject : Object
    {
        public string name;
        internal readonly List<Component> components = new List<Component>();

        public GameObject(string name)
        {
            this.name = name;
            Host.objects.Add(this);
        }

        /// <summary>Adds the component and runs its Awake at once, as the engine does.</summary>
        public T AddComponent<T>() where T : Component, new()
        {
            var c = new T { gameObject = this };
            components.Add(c);
            Host.Send(c, "Awake");
            return c;
        }

        public T GetComponent<T>() where T : Component
        {
            foreach (var c in components)
                if (c is T t) return t;
            return null;
        }
    }

    /// <summary>The stand-in's own host step: what the engine's player loop does for one frame.</summary>
    public static class Host
    {
        internal static readonly List<GameObject> objects = new List<GameObject>();
        internal static readonly List<Object> pending = new List<Object>();

        public static void Frame(float deltaTime)
        {
            Time.deltaTime = deltaTime;
            Gizmos.lines.Clear();
            var live = new List<Component>();
            foreach (var go in objects)
                live.AddRange(go.components);
            foreach (var c in live)
                if (!c.started) { c.started = true; Send(c, "Start"); }
            foreach (var name in new[] { "Update", "LateUpdate", "OnDrawGizmos" })
                foreach (var c in live) Send(c, name);
            foreach (var o in pending)
            {
                if (o is Component c) c.gameObject.components.Remove(c);
                if (o is GameObject go) objects.Remove(go);
            }
            pending.Clear();
        }

        internal static void Send(Component c, string message)
        {
            for (var t = c.GetType(); t != typeof(Component); t = t.BaseType)
            {
                var m = t.GetMethod(message, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly, null, Type.EmptyTypes, null);
                if (m != null) { m.Invoke(c, null); return; }
            }
        }
    }
}
