// Stands in for Unity and its Android bridge.
using System;
using UnityEngine;

// Drives CamScript once per argument: marks Escape released only when the argument is "Escape",
// calls loadScene with the argument, then invokes Update.
var cam = new CamScript();
foreach (var arg in args)
{
    Input.released = arg == "Escape" ? KeyCode.Escape : null;
    cam.loadScene(arg);
    ((Action)Delegate.CreateDelegate(typeof(Action), cam, "Update"))();
}

namespace UnityEngine
{
    public class MonoBehaviour
    {
    }

    public enum KeyCode
    {
        Escape
    }

    public static class Input
    {
        public static KeyCode? released;

        public static bool GetKeyUp(KeyCode key)
        {
            return released == key;
        }
    }

    public class AndroidJavaObject : IDisposable
    {
        public void Call(string method)
        {
            Console.WriteLine("Call " + method);
        }

        public void Dispose()
        {
        }
    }

    public class AndroidJavaClass : AndroidJavaObject
    {
        public AndroidJavaClass(string name)
        {
        }

        public T GetStatic<T>(string field) where T : new()
        {
            return new T();
        }
    }
}

namespace UnityEngine.SceneManagement
{
    public static class SceneManager
    {
        public static void LoadScene(int index)
        {
            Console.WriteLine("LoadScene " + index);
        }
    }
}
