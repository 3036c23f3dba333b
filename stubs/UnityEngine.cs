// Stand-in for the Unity engine (namespace UnityEngine). Not Unity: only the members that the game's
// scripts call, behaving as Unity does where the game depends on it. Frames, messages, coroutines and
// the pointer are run by Engine.cs; see README.md.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace UnityEngine
{
    /// <summary>
    /// Type of the game's scripts root.
    /// </summary>
    public class Object
    {
        string objectName;
        internal bool destroyed;

        public virtual string name { get { return objectName; } set { objectName = value; } }

        public static void Destroy(Object obj, float t = 0f) { Engine.Destroy(obj, t); }
    }

    public sealed class GameObject : Object
    {
        internal readonly List<Component> components = new List<Component>();

        public GameObject() : this("New Game Object") { }

        public GameObject(string name)
        {
            this.name = name;
            transform = AddComponent<Transform>();
            Engine.Register(this);
        }

        public Transform transform { get; }
        public bool activeSelf { get; private set; } = true;

        public void SetActive(bool value) { activeSelf = value; }

        public T GetComponent<T>() { return components.OfType<T>().FirstOrDefault(); }

        public T AddComponent<T>() where T : Component, new()
        {
            T component = new T();
            component.gameObject = this;
            components.Add(component);
            return component;
        }
    }

    public class Component : Object
    {
        public GameObject gameObject { get; internal set; }
        public Transform transform { get { return gameObject.transform; } }
        public override string name { get { return gameObject.name; } set { gameObject.name = value; } }

        public T GetComponent<T>() { return gameObject.GetComponent<T>(); }
    }

    public class Transform : Component
    {
        public Vector3 position { get; set; }
        public Vector3 localScale { get; set; } = new Vector3(1f, 1f, 1f);
    }

    public class Behaviour : Component
    {
        public bool enabled { get; set; } = true;
    }

    public class MonoBehaviour : Behaviour
    {
        public Coroutine StartCoroutine(IEnumerator routine) { return Engine.StartCoroutine(this, routine); }
        public void Invoke(string methodName, float time) { Engine.Invoke(this, methodName, time); }
        public void CancelInvoke(string methodName) { Engine.CancelInvoke(this, methodName); }
    }

    public sealed class Coroutine { }

    public sealed class WaitForSeconds
    {
        internal readonly float seconds;
        public WaitForSeconds(float seconds) { this.seconds = seconds; }
    }

    public sealed class TooltipAttribute : Attribute
    {
        public TooltipAttribute(string tooltip) { }
    }

    public class Renderer : Component
    {
        public bool enabled { get; set; } = true;
        public string sortingLayerName { get; set; } = "Default";
        public int sortingOrder { get; set; }
        public Material material { get; set; }
    }

    public class SpriteRenderer : Renderer
    {
        public Sprite sprite { get; set; }
    }

    public class MeshRenderer : Renderer { }

    public class LineRenderer : Renderer
    {
        Vector3[] positions = new Vector3[2];

        public Color startColor { get; set; }
        public Color endColor { get; set; }
        public float startWidth { get; set; }
        public float endWidth { get; set; }
        public int positionCount { get { return positions.Length; } set { Array.Resize(ref positions, value); } }

        public void SetPosition(int index, Vector3 position) { positions[index] = position; }
    }

    public class TextMesh : Component
    {
        public string text { get; set; } = string.Empty;
        public Color color { get; set; } = Color.white;
        public int fontSize { get; set; }
    }

    public class AudioSource : Behaviour
    {
        public bool isPlaying { get; private set; }

        public void Play()
        {
            isPlaying = true;
            Engine.SoundsPlayed.Add(name);
        }

        public void Stop() { isPlaying = false; }
    }

    public class Animator : Behaviour { }

    public class Canvas : Behaviour { }

    public class Collider2D : Behaviour { }

    public class CircleCollider2D : Collider2D
    {
        public float radius { get; set; } = 0.5f;
    }

    public class ParticleSystem : Component
    {
        float systemDuration = 5f;

        public MainModule main { get { return new MainModule(this); } }

        /// <summary>
        /// Play and Stop do nothing here; Unity starts and stops the system's emission.
        /// </summary>
        public void Play() { }
        public void Stop() { }

        public struct MainModule
        {
            readonly ParticleSystem system;
            internal MainModule(ParticleSystem system) { this.system = system; }
            public float duration { get { return system.systemDuration; } set { system.systemDuration = value; } }
        }
    }

    public class Camera : Behaviour
    {
        /// <summary>
        /// The first enabled camera on an active object, where Unity returns the enabled camera
        /// tagged MainCamera.
        /// </summary>
        public static Camera main { get { return Engine.Active.Select(o => o.GetComponent<Camera>()).FirstOrDefault(c => c != null && c.enabled); } }
        public float nearClipPlane { get { return 0.3f; } }

        /// <summary>
        /// Returns the point unchanged, so screen and world coordinates are the same here; Unity
        /// converts screen pixels to world space.
        /// </summary>
        public Vector3 ScreenToWorldPoint(Vector3 position) { return position; }
    }

    public struct RaycastHit2D
    {
        public RaycastHit2D(Transform transform) { this.transform = transform; }
        public Transform transform { get; }
    }

    public static class Physics2D
    {
        public static RaycastHit2D Raycast(Vector2 origin, Vector2 direction, float distance)
        {
            return RaycastAll(origin, direction, distance).FirstOrDefault();
        }

        // A zero-distance cast is a point query: every enabled circle collider of an active object
        // whose scaled circle holds the point.
        public static RaycastHit2D[] RaycastAll(Vector2 origin, Vector2 direction, float distance)
        {
            // Direction and distance are ignored, so any cast is a point query at origin, unlike
            // Unity, which sweeps along the direction for the distance.
            return Engine.ObjectsAt(origin).Select(o => new RaycastHit2D(o.transform)).ToArray();
        }
    }

    public static class Input
    {
        public static Vector3 mousePosition { get { return Engine.PointerPosition; } }
        /// <summary>
        /// Only button 0 is tracked, so any other button gives false, where Unity also reports the
        /// right and middle buttons.
        /// </summary>
        public static bool GetMouseButton(int button) { return button == 0 && Engine.PointerDown; }
    }

    public static class Time
    {
        public static float timeScale { get; set; } = 1f;
    }

    public enum SystemLanguage { English, French, Romanian, Spanish, German, Italian, Portuguese, Russian, Unknown }

    public static class Application
    {
        static readonly Dictionary<string, SystemLanguage> languages = new Dictionary<string, SystemLanguage>
        {
            ["en"] = SystemLanguage.English, ["fr"] = SystemLanguage.French, ["ro"] = SystemLanguage.Romanian,
            ["es"] = SystemLanguage.Spanish, ["de"] = SystemLanguage.German, ["it"] = SystemLanguage.Italian,
            ["pt"] = SystemLanguage.Portuguese, ["ru"] = SystemLanguage.Russian,
        };

        // The language of the process's locale, as LANG gives it (fr_FR.UTF-8 is French).
        public static SystemLanguage systemLanguage
        {
            get
            {
                string lang = Environment.GetEnvironmentVariable("LANG") ?? string.Empty;
                SystemLanguage language;
                return languages.TryGetValue(lang.Length >= 2 ? lang.Substring(0, 2).ToLowerInvariant() : lang, out language) ? language : SystemLanguage.Unknown;
            }
        }

        /// <summary>
        /// A fixed value here; in Unity it is the bundle identifier from the player settings.
        /// </summary>
        public static string identifier { get { return "com.example.wordpuzzle"; } }

        // Nothing is opened: the address is recorded for the host to print.
        public static void OpenURL(string url) { Engine.UrlsOpened.Add(url); }
    }

    public static class SystemInfo
    {
        public static int systemMemorySize { get { return (int)(GC.GetGCMemoryInfo().TotalAvailableMemoryBytes / (1024 * 1024)); } }
    }

    public class TextAsset : Object
    {
        public TextAsset(string text) { this.text = text; }
        public string text { get; }
    }

    public class Sprite : Object { }

    public class Shader : Object
    {
        // No shaders are built into the stand-in.
        public static Shader Find(string name) { return null; }
    }

    public class Material : Object
    {
        public Material(Shader shader) { }
    }

    public static class Resources
    {
        static string Folder(string path) { return Path.Combine(AppContext.BaseDirectory, "Resources", path); }

        public static Object Load(string path)
        {
            // Only a .txt file under Resources loads, and always as a TextAsset; Unity loads any
            // asset type.
            string file = Folder(path) + ".txt";
            return File.Exists(file) ? new TextAsset(File.ReadAllText(file)) { name = Path.GetFileName(path) } : null;
        }

        public static T[] LoadAll<T>(string path) where T : Object
        {
            if (!Directory.Exists(Folder(path)))
                return new T[0];
            // Every file in the folder becomes an empty Sprite named after it, so asking for any
            // type but Sprite or Object gives an empty array, unlike Unity, which loads the assets
            // of the type asked for.
            return Directory.GetFiles(Folder(path)).Select(f => new Sprite { name = Path.GetFileNameWithoutExtension(f) }).OfType<T>().ToArray();
        }

        /// <summary>
        /// An empty body: nothing is freed, where Unity unloads the asset from memory.
        /// </summary>
        public static void UnloadAsset(Object assetToUnload) { }
    }

    public static class Debug
    {
        public static void LogWarning(object message) { Engine.Log.Add("Warning: " + message); }
    }

    public static class Mathf
    {
        public static bool Approximately(float a, float b)
        {
            return Math.Abs(b - a) < Math.Max(1E-06f * Math.Max(Math.Abs(a), Math.Abs(b)), float.Epsilon * 8);
        }
    }

    public static class Random
    {
        static readonly System.Random generator = new System.Random();

        // A value from 0 to 1, both included.
        public static float value { get { return generator.Next(0, 1000001) / 1000000f; } }
    }

    public struct Vector2
    {
        public float x, y;

        public Vector2(float x, float y) { this.x = x; this.y = y; }

        public static implicit operator Vector2(Vector3 v) { return new Vector2(v.x, v.y); }
        public static implicit operator Vector3(Vector2 v) { return new Vector3(v.x, v.y, 0f); }
    }

    public struct Vector3
    {
        public float x, y, z;

        public Vector3(float x, float y, float z) { this.x = x; this.y = y; this.z = z; }

        public float sqrMagnitude { get { return x * x + y * y + z * z; } }

        public static Vector3 operator -(Vector3 a, Vector3 b) { return new Vector3(a.x - b.x, a.y - b.y, a.z - b.z); }

        public static Vector3 MoveTowards(Vector3 current, Vector3 target, float maxDistanceDelta)
        {
            Vector3 d = target - current;
            float distance = (float)Math.Sqrt(d.sqrMagnitude);
            if (distance <= maxDistanceDelta || distance == 0f)
                return target;
            float f = maxDistanceDelta / distance;
            return new Vector3(current.x + d.x * f, current.y + d.y * f, current.z + d.z * f);
        }
    }

    public struct Color
    {
        public float r, g, b, a;

        public Color(float r, float g, float b, float a = 1f) { this.r = r; this.g = g; this.b = b; this.a = a; }

        public static Color black { get { return new Color(0f, 0f, 0f); } }
        public static Color white { get { return new Color(1f, 1f, 1f); } }
        public static Color red { get { return new Color(1f, 0f, 0f); } }
        public static Color green { get { return new Color(0f, 1f, 0f); } }
    }
}
