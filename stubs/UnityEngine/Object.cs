// Stand-in for UnityEngine.Object: base of engine objects, with Unity's "destroyed equals null" comparison.
using System;

namespace UnityEngine
{
    public class Object
    {
        internal bool destroyed;

        public string name { get; set; }

        public HideFlags hideFlags { get; set; }

        public static void Destroy(Object obj)
        {
            if (obj == null) return;
            GameObject gameObject = obj as GameObject;
            if (gameObject != null)
            {
                gameObject.DestroyAll();
                return;
            }
            Component component = obj as Component;
            if (component != null && (object)component.gameObject != null)
            {
                component.gameObject.DestroyComponent(component);
                return;
            }
            obj.destroyed = true;
        }

        public static void DontDestroyOnLoad(Object target)
        {
            // There is no scene loading here: every object lives until it is destroyed.
        }

        public static Object FindObjectOfType(Type type)
        {
            foreach (GameObject gameObject in GameObject.All())
            {
                Component component = gameObject.FindComponent(type);
                if (component != null) return component;
            }
            return null;
        }

        public static bool operator ==(Object x, Object y)
        {
            bool xNull = (object)x == null || x.destroyed;
            bool yNull = (object)y == null || y.destroyed;
            if ((object)y == null) return xNull;
            if ((object)x == null) return yNull;
            return ReferenceEquals(x, y);
        }

        public static bool operator !=(Object x, Object y)
        {
            return !(x == y);
        }

        public static implicit operator bool(Object exists)
        {
            return exists != null;
        }

        public override bool Equals(object other)
        {
            Object obj = other as Object;
            if (other != null && (object)obj == null) return false;
            return this == obj;
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        public override string ToString()
        {
            return (name ?? string.Empty) + " (" + GetType().FullName + ")";
        }
    }
}
