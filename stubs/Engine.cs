// Stand-in for the Unity player loop (not Unity): it holds the scene's objects and runs each frame as
// Unity would, in this order: pointer events, Update of every script, coroutines and invokes, pending
// destroys, then a pending scene load. The host (example/) gives it the scene code in BuildScene and
// drives the frames and the pointer; see README.md.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using GoogleMobileAds.Api;
using UnityEngine.Advertisements;

namespace UnityEngine
{
    public static class Engine
    {
        public const float FrameTime = 1f / 60f;

        /// <summary>Builds the scene's objects and wires the scripts' fields; run at every scene load.</summary>
        public static Action BuildScene;

        /// <summary>Exceptions (with their stacks) and Debug messages, in order.</summary>
        public static readonly List<string> Log = new List<string>();
        public static readonly List<string> SoundsPlayed = new List<string>();
        public static readonly List<string> UrlsOpened = new List<string>();
        public static readonly List<string> AdsShown = new List<string>();

        static readonly List<GameObject> objects = new List<GameObject>();
        static readonly HashSet<MonoBehaviour> started = new HashSet<MonoBehaviour>();
        static readonly List<Routine> routines = new List<Routine>();
        static readonly List<Timed> invokes = new List<Timed>();
        static readonly List<Timed> destroys = new List<Timed>();
        static readonly Dictionary<(Type, string), MethodInfo> messages = new Dictionary<(Type, string), MethodInfo>();
        static double time;
        static int frame;
        static bool sceneLoadPending;
        static bool pointerWasDown;
        static GameObject pressed;

        public static Vector3 PointerPosition { get; private set; }
        public static bool PointerDown { get; private set; }

        public static IEnumerable<GameObject> Objects { get { return objects.ToList(); } }
        internal static IEnumerable<GameObject> Active { get { return objects.Where(o => o.activeSelf).ToList(); } }

        /// <summary>Starts the game as a new process would: nothing kept but the saved prefs, then the first scene.</summary>
        public static void Boot()
        {
            Log.Clear();
            SoundsPlayed.Clear();
            UrlsOpened.Clear();
            AdsShown.Clear();
            time = 0;
            frame = 0;
            PointerDown = pointerWasDown = false;
            Time.timeScale = 1f;
            RewardBasedVideoAd.instance = null;
            Advertisement.initialized = false;
            LoadScene();
        }

        public static void SetPointer(Vector3 position, bool down)
        {
            PointerPosition = position;
            PointerDown = down;
        }

        public static void Step()
        {
            frame++;
            time += FrameTime * Time.timeScale;

            if (PointerDown && !pointerWasDown)
            {
                // The first active object in list order whose circle holds the point gets the
                // press. Unity sends mouse events to the nearest collider hit by a ray from the
                // camera, so with overlapping objects the result can differ.
                pressed = ObjectsAt(PointerPosition).FirstOrDefault();
                if (pressed != null)
                    foreach (MonoBehaviour script in pressed.components.OfType<MonoBehaviour>().ToList())
                        Send(script, "OnMouseDown");
            }
            else if (!PointerDown && pointerWasDown)
            {
                if (pressed != null && !pressed.destroyed)
                    foreach (MonoBehaviour script in pressed.components.OfType<MonoBehaviour>().ToList())
                        Send(script, "OnMouseUp");
                pressed = null;
            }
            pointerWasDown = PointerDown;

            foreach (MonoBehaviour script in Scripts())
            {
                if (script.destroyed || !script.enabled || !script.gameObject.activeSelf)
                    continue;
                if (started.Add(script))
                    Send(script, "Start");
                Send(script, "Update");
            }

            foreach (Routine routine in routines.ToList())
            {
                if (routines.Contains(routine) && frame >= routine.resumeFrame && time >= routine.resumeTime - 1e-6 && !Advance(routine))
                    routines.Remove(routine);
            }
            foreach (Timed invoke in invokes.Where(i => time >= i.due - 1e-6).ToList())
            {
                if (!invokes.Remove(invoke))
                    continue;
                Send(invoke.owner, invoke.method);
            }

            foreach (Timed destroy in destroys.Where(d => time >= d.due - 1e-6).ToList())
            {
                destroys.Remove(destroy);
                DestroyNow(destroy.target);
            }

            if (sceneLoadPending)
                LoadScene();
        }

        /// <summary>The active objects whose enabled circle collider, scaled by the transform, holds the point.</summary>
        public static IEnumerable<GameObject> ObjectsAt(Vector2 point)
        {
            foreach (GameObject o in Active)
            {
                CircleCollider2D collider = o.GetComponent<CircleCollider2D>();
                if (collider == null || !collider.enabled)
                    continue;
                Vector3 scale = o.transform.localScale;
                float radius = collider.radius * Math.Max(Math.Abs(scale.x), Math.Abs(scale.y));
                // The distance here includes z, unlike a 2D collider, which ignores depth; an
                // object off the z = 0 plane can therefore miss the pointer in this stub.
                if ((o.transform.position - (Vector3)point).sqrMagnitude <= radius * radius)
                    yield return o;
            }
        }

        internal static void Register(GameObject o) { objects.Add(o); }

        internal static void RequestSceneLoad() { sceneLoadPending = true; }

        internal static Coroutine StartCoroutine(MonoBehaviour owner, IEnumerator body)
        {
            Routine routine = new Routine { owner = owner, body = body };
            if (Advance(routine))
                routines.Add(routine);
            return new Coroutine();
        }

        internal static void Invoke(MonoBehaviour owner, string method, float delay)
        {
            invokes.Add(new Timed { owner = owner, method = method, due = time + delay });
        }

        internal static void CancelInvoke(MonoBehaviour owner, string method)
        {
            invokes.RemoveAll(i => i.owner == owner && i.method == method);
        }

        internal static void Destroy(Object target, float delay)
        {
            if (target != null && !target.destroyed)
                destroys.Add(new Timed { target = target, due = time + delay });
        }

        static void LoadScene()
        {
            sceneLoadPending = false;
            foreach (GameObject o in objects.ToList())
                DestroyNow(o);
            routines.Clear();
            invokes.Clear();
            destroys.Clear();
            started.Clear();
            pressed = null;

            BuildScene();
            List<MonoBehaviour> scripts = Scripts();
            foreach (MonoBehaviour script in scripts)
                Send(script, "Awake");
            foreach (MonoBehaviour script in scripts)
            {
                // Start is sent during the load, right after every Awake. Unity sends it later,
                // just before the script's first Update.
                if (!script.destroyed && script.enabled && started.Add(script))
                    Send(script, "Start");
            }
        }

        static List<MonoBehaviour> Scripts()
        {
            return Active.SelectMany(o => o.components.OfType<MonoBehaviour>()).ToList();
        }

        static bool Advance(Routine routine)
        {
            try
            {
                if (!routine.body.MoveNext())
                    return false;
            }
            catch (Exception e)
            {
                Log.Add(e.ToString());
                return false;
            }
            WaitForSeconds wait = routine.body.Current as WaitForSeconds;
            routine.resumeFrame = frame + 1;
            routine.resumeTime = wait == null ? 0 : time + wait.seconds;
            return true;
        }

        static void Send(MonoBehaviour script, string message)
        {
            MethodInfo method;
            var key = (script.GetType(), message);
            if (!messages.TryGetValue(key, out method))
                messages[key] = method = script.GetType().GetMethod(message, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null);
            if (method == null)
                return;
            try
            {
                method.Invoke(script, null);
            }
            catch (TargetInvocationException e)
            {
                Log.Add(e.InnerException.ToString());
            }
        }

        static void DestroyNow(Object target)
        {
            if (target.destroyed)
                return;
            target.destroyed = true;
            GameObject o = target as GameObject;
            if (o != null)
            {
                objects.Remove(o);
                foreach (Component component in o.components)
                    component.destroyed = true;
            }
            else
            {
                ((Component)target).gameObject.components.Remove((Component)target);
            }
            routines.RemoveAll(r => r.owner.destroyed);
            invokes.RemoveAll(i => i.owner.destroyed);
        }

        class Routine
        {
            public MonoBehaviour owner;
            public IEnumerator body;
            public int resumeFrame;
            public double resumeTime;
        }

        class Timed
        {
            public MonoBehaviour owner;
            public string method;
            public Object target;
            public double due;
        }
    }
}
