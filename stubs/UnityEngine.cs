// A plain stand-in for the Unity engine, set and read by the host.
using System.Reflection;

namespace UnityEngine
{
    public static class Screen { public static int width, height; }
    public static class Time { public static float time; }
    public enum KeyCode { None, Escape = 27 }

    public static class Input
    {
        public static KeyCode held;
        /// <summary>
        /// This is true on every call while held matches key, unlike Unity, which reports only the
        /// frame the key goes down.
        /// </summary>
        public static bool GetKeyDown(KeyCode key) => key == held;
    }

    public struct Vector2
    {
        public float x, y;
        public Vector2(float x, float y) { this.x = x; this.y = y; }
    }

    public class MonoBehaviour
    {
        public List<object> components = new();
        public T GetComponent<T>() => components.OfType<T>().FirstOrDefault();
        public void SendMessage(string name) => GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke(this, null);
    }

    public class Renderer { public Material material = new(); }
    public class Material
    {
        public Dictionary<string, Vector2> offsets = new();
        public void SetTextureOffset(string name, Vector2 value) => offsets[name] = value;
    }
}
