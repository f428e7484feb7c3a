// Stand-in for UnityEngine.AndroidJavaClass/AndroidJavaObject (Java on an Android device): calls are logged and return default values.
using System;

namespace UnityEngine
{
    public class AndroidJavaObject
    {
        protected readonly string className;

        internal AndroidJavaObject(string className)
        {
            this.className = className;
        }
    }

    public class AndroidJavaClass : AndroidJavaObject
    {
        public AndroidJavaClass(string className)
            : base(className)
        {
            Console.WriteLine("[AndroidJava] class " + className);
        }

        public T CallStatic<T>(string methodName, params object[] args)
        {
            Console.WriteLine("[AndroidJava] " + className + "." + methodName + "(" + string.Join(", ", args ?? new object[0]) + ")");
            return default(T);
        }

        public T GetStatic<T>(string fieldName)
        {
            Console.WriteLine("[AndroidJava] " + className + "." + fieldName);
            return default(T);
        }
    }
}
