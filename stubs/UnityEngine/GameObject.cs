// Stand-in for UnityEngine.GameObject: holds components and drives their Unity messages.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public sealed class GameObject : Object
    {
        private static readonly List<GameObject> live = new List<GameObject>();
        private readonly List<Component> components = new List<Component>();

        public GameObject()
            : this("New Game Object")
        {
        }

        public GameObject(string name)
        {
            this.name = name;
            lock (live) live.Add(this);
        }

        public T AddComponent<T>() where T : Component
        {
            return (T)AddComponent(typeof(T));
        }

        public Component AddComponent(Type componentType)
        {
            Component component = (Component)Activator.CreateInstance(componentType, true);
            component.gameObject = this;
            component.name = name;
            components.Add(component);
            MonoBehaviour behaviour = component as MonoBehaviour;
            if (behaviour != null) PlayerLoop.Add(behaviour);
            return component;
        }

        internal Component FindComponent(Type type)
        {
            if (destroyed) return null;
            foreach (Component component in components)
                if (!component.destroyed && type.IsInstanceOfType(component)) return component;
            return null;
        }

        internal static List<GameObject> All()
        {
            lock (live) return new List<GameObject>(live);
        }

        internal void DestroyComponent(Component component)
        {
            if (component.destroyed) return;
            component.destroyed = true;
            components.Remove(component);
            MonoBehaviour behaviour = component as MonoBehaviour;
            if (behaviour != null) PlayerLoop.Remove(behaviour);
        }

        internal void DestroyAll()
        {
            if (destroyed) return;
            foreach (Component component in new List<Component>(components)) DestroyComponent(component);
            destroyed = true;
            lock (live) live.Remove(this);
        }
    }
}
