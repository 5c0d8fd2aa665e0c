// Stand-in for the Unity engine's Android Java bridge: no Java here, so each call is printed;
// runOnUiThread runs the runnable.
using System;

namespace UnityEngine
{
    public delegate void AndroidJavaRunnable();

    public class AndroidJavaObject
    {
        readonly string className;

        public AndroidJavaObject(string className) { this.className = className; }

        public void Call(string methodName, params object[] args)
        {
            Console.WriteLine("[android] " + className + "." + methodName);
            if (methodName == "runOnUiThread" && args.Length == 1 && args[0] is AndroidJavaRunnable run) run();
        }

        public void CallStatic(string methodName, params object[] args)
        {
            Console.WriteLine("[android] " + className + "." + methodName + "(" + string.Join(", ", Array.ConvertAll(args, a => a.ToString())) + ")");
        }

        public FieldType GetStatic<FieldType>(string fieldName)
        {
            Console.WriteLine("[android] " + className + "." + fieldName);
            // Any field other than an object comes back as the type's default, where Unity reads
            // the value of the Java static field.
            return typeof(FieldType) == typeof(AndroidJavaObject) ? (FieldType)(object)new AndroidJavaObject(className + "." + fieldName) : default(FieldType);
        }

        public override string ToString() { return className; }
    }

    public class AndroidJavaClass : AndroidJavaObject
    {
        public AndroidJavaClass(string className) : base(className) { }
    }
}
