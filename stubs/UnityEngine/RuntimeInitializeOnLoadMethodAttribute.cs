// Stand-in for UnityEngine.RuntimeInitializeOnLoadMethodAttribute: Engine.Boot runs the methods it marks.
using System;

namespace UnityEngine
{
    [AttributeUsage(AttributeTargets.Method, AllowMultiple = false)]
    public class RuntimeInitializeOnLoadMethodAttribute : Attribute
    {
        public RuntimeInitializeOnLoadMethodAttribute()
        {
        }
    }
}
