// Not a Unity API: the host's part of the engine stand-in. It keeps the scene's objects, sends the
// lifecycle messages (found by reflection on the most derived type, whatever their access), runs
// the frame loop (Start, FixedUpdate with physics and triggers, Update, async continuations,
// LateUpdate, end-of-frame destroys and scene loads), clones objects for Instantiate, and lets a
// host register and load scenes, make prefabs and press keys.
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Reflection;
using System.Threading;
using UnityEngine;
using Debug = UnityEngine.Debug;
using Object = UnityEngine.Object;

namespace UnityStub
{
    public static class EngineHost
    {
        public const float FrameTime = 0.02f;

        static readonly List<GameObject> objects = new();
        static readonly List<MonoBehaviour> behaviours = new();
        static readonly List<Object> destroyQueue = new();
        static HashSet<(Collider, Collider)> touching = new();
        static readonly List<(string name, Action build)> scenes = new();
        static readonly HashSet<KeyCode> held = new();
        static FrameContext context = new();
        static readonly Stopwatch clock = Stopwatch.StartNew();
        static long lastFrameTicks;
        static bool building;
        static int suspendWake, pendingLoad = -1;

        public static int ActiveScene { get; private set; } = -1;
        public static bool HasQuit { get; private set; }

        /// <summary>Forgets every object, scene, key and clock reading.</summary>
        public static void Reset()
        {
            foreach (var g in objects) Kill(g);
            objects.Clear(); behaviours.Clear(); destroyQueue.Clear(); touching.Clear(); scenes.Clear(); held.Clear();
            Input.now.Clear(); Input.before.Clear();
            Time.time = Time.deltaTime = 0; Time.frameCount = 0;
            context = new FrameContext();
            building = false; suspendWake = 0; pendingLoad = -1; ActiveScene = -1; HasQuit = false;
        }

        // ---- scenes and prefabs ----

        /// <summary>Adds a scene to the build list; the first one registered is build index 0.</summary>
        public static int RegisterScene(string name, Action build) { scenes.Add((name, build)); return scenes.Count - 1; }
        public static string SceneName(int index) => index >= 0 && index < scenes.Count ? scenes[index].name : null;

        /// <summary>Unloads the scene's objects, builds the scene, then wakes it in creation order.</summary>
        public static void LoadScene(int index)
        {
            ActiveScene = -1;
            for (int pass = 0; pass < 4 && objects.Any(g => !g.destroyed && !g.IsAsset); pass++)
            {
                foreach (var g in objects.Where(g => !g.destroyed && !g.IsAsset && g.transform.parent is null).ToArray()) Destroy(g);
                ProcessDestroys();
            }
            touching.Clear();
            ActiveScene = index;
            building = true;
            try { scenes[index].build(); }
            finally { building = false; }
            foreach (var b in behaviours.ToArray())
                if (!b.destroyed && !b.gameObject.IsAsset && b.gameObject.activeInHierarchy) WakeComponent(b);
        }

        internal static void RequestLoad(int index) => pendingLoad = index;

        /// <summary>A prefab: an asset that never wakes or updates and that the Find calls skip; its clones are scene objects.</summary>
        public static GameObject MakePrefab(string name)
        {
            var g = new GameObject(name);
            g.asset = true;
            return g;
        }

        // ---- input and frames ----

        /// <summary>Keys down from the next frame on; a key released since the last frame gets that frame first.</summary>
        public static void KeyDown(params KeyCode[] keys)
        {
            if (keys.Any(k => Input.now.Contains(k) && !held.Contains(k))) Step();
            held.UnionWith(keys);
        }
        /// <summary>Keys up from the next frame on.</summary>
        public static void KeyUp(params KeyCode[] keys) => held.ExceptWith(keys);
        /// <summary>Keys down for one frame; the next frame sees them released.</summary>
        public static void Press(params KeyCode[] keys) { KeyDown(keys); Step(); KeyUp(keys); }
        /// <summary>Keys held together for the seconds given; the next frame sees them released.</summary>
        public static void Hold(float seconds, params KeyCode[] keys) { KeyDown(keys); Wait(seconds); KeyUp(keys); }
        public static void Wait(float seconds) => Step(Math.Max(1, (int)Math.Round(seconds / FrameTime)));

        public static void Step(int frames = 1)
        {
            var previous = SynchronizationContext.Current;
            SynchronizationContext.SetSynchronizationContext(context);
            try { for (int i = 0; i < frames && !HasQuit; i++) Frame(); }
            finally { SynchronizationContext.SetSynchronizationContext(previous); }
        }

        static void Frame()
        {
            // While an async method is waiting, game time keeps pace with real time, as in Unity.
            if (context.Busy)
            {
                long due = lastFrameTicks + (long)(FrameTime * Stopwatch.Frequency);
                while (clock.ElapsedTicks < due) Thread.Sleep(1);
            }
            lastFrameTicks = clock.ElapsedTicks;
            Input.before = Input.now;
            Input.now = new HashSet<KeyCode>(held);
            Time.frameCount++;
            // deltaTime is always FrameTime here, however much real time passed; Unity measures it
            // each frame.
            Time.deltaTime = FrameTime;
            Time.time += FrameTime;

            foreach (var b in behaviours.ToArray())
                if (!b.destroyed && b.enableSent && !b.started) { b.started = true; Send(b, "Start"); }
            // FixedUpdate and the physics step run exactly once per frame here; Unity runs them
            // zero or more times a frame to keep pace with elapsed time.
            Run("FixedUpdate");
            PhysicsStep();
            Run("Update");
            context.RunPending();
            Run("LateUpdate");
            ProcessDestroys();
            if (pendingLoad >= 0) { int i = pendingLoad; pendingLoad = -1; LoadScene(i); }
        }

        static void Run(string message)
        {
            foreach (var b in behaviours.ToArray())
                if (!b.destroyed && b.started && b.enableSent) Send(b, message);
        }

        internal static void Quit()
        {
            foreach (var b in behaviours.ToArray())
                if (!b.destroyed) Send(b, "OnApplicationQuit");
            HasQuit = true;
        }

        // ---- physics ----

        internal static IEnumerable<Collider> LiveColliders() => Find<Collider>(false).Where(c => c.enabled);

        static void PhysicsStep()
        {
            foreach (var rb in Find<Rigidbody>(false).ToArray())
            {
                if (!rb.isKinematic)
                {
                    rb.velocity += rb.pendingVelocityChange;
                    rb.position += rb.velocity * Time.fixedDeltaTime;
                }
                rb.pendingVelocityChange = Vector3.zero;
            }

            var cols = LiveColliders().ToArray();
            var now = new HashSet<(Collider, Collider)>();
            // A pair needs only one trigger collider here; Unity also needs a Rigidbody on at
            // least one of the two objects before it sends trigger messages.
            for (int i = 0; i < cols.Length; i++)
                for (int j = i + 1; j < cols.Length; j++)
                    if ((cols[i].isTrigger || cols[j].isTrigger) && cols[i].gameObject != cols[j].gameObject && cols[i].bounds.Intersects(cols[j].bounds))
                        now.Add((cols[i], cols[j]));
            var live = new HashSet<Collider>(cols);
            var before = touching;
            touching = now;
            SendBoth(now.Where(p => !before.Contains(p)), "OnTriggerEnter");
            SendBoth(before.Where(p => !now.Contains(p) && live.Contains(p.Item1) && live.Contains(p.Item2)), "OnTriggerExit");
            SendBoth(now.Where(p => before.Contains(p)), "OnTriggerStay");
        }

        static void SendBoth(IEnumerable<(Collider, Collider)> pairs, string message)
        {
            foreach (var (a, b) in pairs.ToArray())
            {
                SendAll(a.gameObject, message, b);
                SendAll(b.gameObject, message, a);
            }
        }

        static void SendAll(GameObject g, string message, object arg)
        {
            foreach (var b in g.Live.OfType<MonoBehaviour>().ToArray())
                if (b.enableSent) Send(b, message, arg);
        }

        // ---- lifecycle ----

        internal static void Created(GameObject g) => objects.Add(g);

        internal static void Added(Component c)
        {
            if (c is MonoBehaviour b)
            {
                behaviours.Add(b);
                if (!building && suspendWake == 0 && !c.gameObject.IsAsset && c.gameObject.activeInHierarchy) WakeComponent(b);
            }
        }

        internal static void Wake(GameObject root)
        {
            if (building || suspendWake > 0 || root.IsAsset) return;
            foreach (var g in root.Hierarchy(false).ToArray())
                foreach (var b in g.Live.OfType<MonoBehaviour>().ToArray()) WakeComponent(b);
        }

        static void WakeComponent(MonoBehaviour b)
        {
            if (!b.awoken) { b.awoken = true; Send(b, "Awake"); }
            if (b.enabled && !b.enableSent && !b.destroyed && b.gameObject.activeInHierarchy) { b.enableSent = true; Send(b, "OnEnable"); }
        }

        internal static void Deactivate(GameObject root)
        {
            foreach (var g in root.Hierarchy(false).ToArray())
                foreach (var b in g.Live.OfType<MonoBehaviour>().ToArray()) Disable(b);
        }

        static void Disable(MonoBehaviour b)
        {
            if (b.enableSent) { b.enableSent = false; Send(b, "OnDisable"); }
        }

        internal static void EnabledChanged(Behaviour behaviour)
        {
            if (behaviour is not MonoBehaviour b || !b.awoken || !b.gameObject.activeInHierarchy) return;
            if (b.enabled && !b.enableSent) { b.enableSent = true; Send(b, "OnEnable"); }
            else if (!b.enabled) Disable(b);
        }

        internal static void Destroy(Object o)
        {
            // A Transform is queued like any other component here; Unity refuses to destroy a
            // Transform component and logs an error instead.
            if (!o || o.pendingDestroy) return;
            o.pendingDestroy = true;
            destroyQueue.Add(o);
        }

        static void ProcessDestroys()
        {
            while (destroyQueue.Count > 0)
            {
                var batch = destroyQueue.ToArray();
                destroyQueue.Clear();
                foreach (var o in batch)
                {
                    if (o.destroyed) continue;
                    var targets = o is GameObject g ? g.Hierarchy().SelectMany(h => h.Live).ToArray() : new[] { o };
                    foreach (var b in targets.OfType<MonoBehaviour>()) Disable(b);
                    foreach (var b in targets.OfType<MonoBehaviour>())
                        if (b.awoken) Send(b, "OnDestroy");
                    if (o is GameObject go) { go.transform.SetParent(null, false); Kill(go); }
                    else { o.destroyed = true; if (o is Component c) c.gameObject.components.Remove(c); }
                }
            }
            objects.RemoveAll(g => g.destroyed);
            behaviours.RemoveAll(b => b.destroyed);
        }

        static void Kill(GameObject root)
        {
            foreach (var g in root.Hierarchy().ToArray())
            {
                g.destroyed = true;
                foreach (var c in g.components) c.destroyed = true;
            }
        }

        internal static IEnumerable<T> Find<T>(bool includeInactive) =>
            objects.Where(g => !g.destroyed && !g.IsAsset && (includeInactive || g.activeInHierarchy)).SelectMany(g => g.Live.OfType<T>());

        // ---- messages ----

        static readonly Dictionary<(Type, string), MethodInfo> methods = new();

        static void Send(MonoBehaviour b, string message, object arg = null)
        {
            var type = b.GetType();
            if (!methods.TryGetValue((type, message), out var m))
            {
                int count = message.StartsWith("OnTrigger") ? 1 : 0;
                for (var t = type; m == null && t != typeof(MonoBehaviour); t = t.BaseType)
                    m = t.GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly)
                         .FirstOrDefault(x => x.Name == message && x.GetParameters().Length == count);
                methods[(type, message)] = m;
            }
            if (m == null) return;
            // Only the call is made, so an IEnumerator Start returns an enumerator that is dropped
            // and none of its body runs; Unity runs such a Start as a coroutine.
            try { m.Invoke(b, m.GetParameters().Length == 1 ? new[] { arg } : null); }
            catch (TargetInvocationException e) { Debug.LogException(e.InnerException); }
        }

        // ---- serialized fields and cloning ----

        static readonly Dictionary<Type, FieldInfo[]> serialized = new();

        /// <summary>Fields Unity serializes: public or [SerializeField], not static, readonly or [NonSerialized].</summary>
        static FieldInfo[] SerializedFields(Type type)
        {
            if (serialized.TryGetValue(type, out var fields)) return fields;
            var list = new List<FieldInfo>();
            for (var t = type; t != null && t != typeof(object); t = t.BaseType)
                list.AddRange(t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly)
                    .Where(f => (f.IsPublic || f.IsDefined(typeof(SerializeField))) && !f.IsInitOnly && !f.IsDefined(typeof(NonSerializedAttribute))));
            return serialized[type] = list.ToArray();
        }

        static bool IsSerializableClass(Type t) =>
            t.IsClass && !t.IsAbstract && t.IsDefined(typeof(SerializableAttribute), false) && !typeof(Object).IsAssignableFrom(t)
            && !(t.Namespace ?? "").StartsWith("System") && !typeof(Delegate).IsAssignableFrom(t);

        static bool IsList(Type t) => t.IsGenericType && t.GetGenericTypeDefinition() == typeof(List<>);

        /// <summary>As Unity's serializer: null lists, arrays, strings and serializable classes start empty.</summary>
        internal static void InitSerializedFields(object o, int depth = 0)
        {
            if (depth > 7) return;
            foreach (var f in SerializedFields(o.GetType()))
            {
                if (f.GetValue(o) != null) continue;
                var t = f.FieldType;
                if (t == typeof(string)) f.SetValue(o, "");
                else if (t.IsArray) f.SetValue(o, Array.CreateInstance(t.GetElementType(), 0));
                else if (IsList(t)) f.SetValue(o, Activator.CreateInstance(t));
                else if (IsSerializableClass(t) && t.GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.EmptyTypes) != null)
                {
                    var v = Activator.CreateInstance(t, true);
                    InitSerializedFields(v, depth + 1);
                    f.SetValue(o, v);
                }
            }
        }

        internal static T Clone<T>(T original, Vector3? position, Quaternion? rotation, Transform parent) where T : Object
        {
            var map = new Dictionary<object, object>(ReferenceEqualityComparer.Instance);
            if (original is not GameObject && original is not Component)
            {
                var copy = (T)Activator.CreateInstance(original.GetType(), true);
                CopyFields(original, copy, map);
                copy.name = original.name + "(Clone)";
                return copy;
            }
            var source = original as GameObject ?? ((Component)(Object)original).gameObject;
            GameObject root;
            suspendWake++;
            try
            {
                root = CopyTree(source, map);
                root.name = source.name + "(Clone)";
                foreach (var pair in map.ToArray())
                    if (pair.Key is Component && pair.Key is not Transform) CopyFields(pair.Key, pair.Value, map);
                if (position.HasValue)
                {
                    root.transform.SetParent(parent, false);
                    root.transform.position = position.Value;
                    root.transform.rotation = rotation.Value;
                }
                else
                {
                    root.transform.position = source.transform.position;
                    root.transform.rotation = source.transform.rotation;
                }
            }
            finally { suspendWake--; }
            Wake(root);
            return (T)map[original];
        }

        static GameObject CopyTree(GameObject source, Dictionary<object, object> map)
        {
            var g = new GameObject(source.name) { isActiveSelf = source.activeSelf };
            map[source] = g;
            map[source.transform] = g.transform;
            g.transform.localPosition = source.transform.localPosition;
            g.transform.localRotation = source.transform.localRotation;
            foreach (var c in source.Live.Where(c => c is not Transform).ToArray())
            {
                var copy = (Component)Activator.CreateInstance(c.GetType(), true);
                g.Attach(copy);
                map[c] = copy;
                Added(copy);
            }
            foreach (var child in source.transform.children.ToArray())
            {
                var childCopy = CopyTree(child.gameObject, map);
                childCopy.transform.SetParent(g.transform, false);
            }
            return g;
        }

        static void CopyFields(object from, object to, Dictionary<object, object> map)
        {
            foreach (var f in SerializedFields(from.GetType()))
                if (TryCopy(f.GetValue(from), f.FieldType, map, out var v)) f.SetValue(to, v);
        }

        /// <summary>Copies a serialized value; references into the cloned hierarchy point at their copies.</summary>
        static bool TryCopy(object value, Type type, Dictionary<object, object> map, out object copy)
        {
            copy = value;
            if (value == null) return !type.IsInterface;
            if (value is Object o) { copy = map.TryGetValue(o, out var m) ? m : o; return true; }
            var t = value.GetType();
            if (t.IsValueType || t == typeof(string)) return true;
            if (value is Array a)
            {
                var arr = Array.CreateInstance(t.GetElementType(), a.Length);
                for (int i = 0; i < a.Length; i++) { TryCopy(a.GetValue(i), t.GetElementType(), map, out var e); arr.SetValue(e, i); }
                copy = arr;
                return true;
            }
            if (IsList(t))
            {
                var list = (IList)Activator.CreateInstance(t);
                foreach (var item in (IList)value) { TryCopy(item, t.GetGenericArguments()[0], map, out var e); list.Add(e); }
                copy = list;
                return true;
            }
            if (IsSerializableClass(t))
            {
                copy = Activator.CreateInstance(t, true);
                CopyFields(value, copy, map);
                return true;
            }
            return false;
        }

        /// <summary>Runs async continuations on the frame loop, as Unity's synchronization context does.</summary>
        sealed class FrameContext : SynchronizationContext
        {
            readonly ConcurrentQueue<(SendOrPostCallback, object)> queue = new();
            int outstanding;
            public bool Busy => Volatile.Read(ref outstanding) > 0 || !queue.IsEmpty;
            public override void Post(SendOrPostCallback d, object state) => queue.Enqueue((d, state));
            public override void OperationStarted() => Interlocked.Increment(ref outstanding);
            public override void OperationCompleted() => Interlocked.Decrement(ref outstanding);
            public override SynchronizationContext CreateCopy() => this;

            public void RunPending()
            {
                for (int n = queue.Count; n > 0 && queue.TryDequeue(out var work); n--)
                {
                    try { work.Item1(work.Item2); }
                    catch (Exception e) { Debug.LogException(e); }
                }
            }
        }
    }
}
