// Stand-in for the Unity engine: the player loop (scenes, messages, frames, coroutines, Invoke, Destroy) that the host drives.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using UnityEngine.SceneManagement;

namespace UnityEngine
{
    /// <summary>What the host (the example or a test) calls: the build list, the frame step and a reset.</summary>
    public static class Engine
    {
        internal static bool buildingTemplate;
        static bool buildingScene;
        static readonly List<GameObject> objects = new List<GameObject>();
        static readonly List<(string name, Action build)> buildList = new List<(string, Action)>();
        static readonly List<Coroutine> coroutines = new List<Coroutine>();
        static readonly List<(MonoBehaviour target, string method, float at, float repeat)> invokes = new List<(MonoBehaviour, string, float, float)>();
        static readonly List<(Object obj, float at)> destroys = new List<(Object, float)>();
        static readonly HashSet<(Collider, Collider)> touching = new HashSet<(Collider, Collider)>();
        static readonly Dictionary<(Type, string, int), MethodInfo> methods = new Dictionary<(Type, string, int), MethodInfo>();
        static readonly HashSet<Behaviour> awoken = new HashSet<Behaviour>(), started = new HashSet<Behaviour>(), live = new HashSet<Behaviour>();
        static int pendingScene = -1;
        static GameObject mouseTarget;
        internal static int activeScene = -1;

        public static event Action quitRequested;

        public static void AddScene(string name, Action build) { buildList.Add((name, build)); }
        public static int sceneCount { get { return buildList.Count; } }
        internal static string SceneName(int index) { return index >= 0 && index < buildList.Count ? buildList[index].name : ""; }
        internal static int SceneIndex(string name) { return buildList.FindIndex(s => s.name == name); }

        /// <summary>Builds a prefab: a template outside every scene, with no messages, found by no Find.</summary>
        public static GameObject Template(string name, Action<GameObject> build, params Type[] components)
        {
            bool was = buildingTemplate;
            buildingTemplate = true;
            try { var go = new GameObject(name, components); build?.Invoke(go); return go; }
            finally { buildingTemplate = was; }
        }

        /// <summary>Loads the first scene of the build list at once.</summary>
        public static void Boot() { LoadNow(0); }

        /// <summary>Destroys every object and clears the stand-in's own statics.</summary>
        public static void Reset()
        {
            foreach (var go in objects.ToArray()) DestroyNow(go);
            objects.Clear(); buildList.Clear(); coroutines.Clear(); invokes.Clear(); destroys.Clear(); touching.Clear();
            awoken.Clear(); started.Clear(); live.Clear();
            pendingScene = -1; activeScene = -1; mouseTarget = null; quitRequested = null;
            SceneManager.ClearEvents();
            Time.Reset(); Input.Reset(); Cursor.Reset(); EventSystems.EventSystem.current = null;
        }

        internal static void Quit() { quitRequested?.Invoke(); }

        /// <summary>
        /// A step sends only Update to behaviours, with no FixedUpdate or LateUpdate, unlike Unity,
        /// which also sends those every frame.
        /// </summary>
        public static void Step(float dt)
        {
            Time.Advance(dt);
            Input.BeginFrame();
            MouseMessages();
            StartPending();
            Triggers();
            foreach (var b in Behaviours().Where(b => started.Contains(b)).ToList())
                if (!b.destroyed && b.isActiveAndEnabled) Send(b, "Update");
            foreach (var co in coroutines.ToList()) Resume(co);
            coroutines.RemoveAll(c => c.done);
            foreach (var inv in invokes.ToList())
            {
                if (!invokes.Contains(inv) || Time.time < inv.at) continue;
                invokes.Remove(inv);
                if (inv.target.destroyed) continue;
                if (inv.repeat >= 0) invokes.Add((inv.target, inv.method, inv.at + inv.repeat, inv.repeat));
                Send(inv.target, inv.method);
            }
            FlushDestroys();
            // A scene loaded now runs its Starts before the host's next command, as in Unity before its first frame.
            if (pendingScene >= 0) { int s = pendingScene; pendingScene = -1; LoadNow(s); StartPending(); FlushDestroys(); }
        }

        static void StartPending()
        {
            foreach (var b in Behaviours().Where(b => b.isActiveAndEnabled && !started.Contains(b)).ToList())
            {
                if (!b.isActiveAndEnabled || started.Contains(b)) continue;
                started.Add(b);
                Send(b, "Start");
            }
        }

        static void FlushDestroys()
        {
            foreach (var d in destroys.ToList())
                if (Time.time >= d.at) { destroys.Remove(d); if (!d.obj.destroyed) DestroyNow(d.obj); }
        }

        // ---- scenes ----
        internal static void RequestLoad(int index) { pendingScene = index; }

        static void LoadNow(int index)
        {
            foreach (var go in objects.Where(g => g.transform.parent == null && !g.persistent).ToList()) DestroyNow(go);
            destroys.RemoveAll(d => d.obj.destroyed);
            activeScene = index;
            int first = objects.Count;
            buildingScene = true;
            try { buildList[index].build(); }
            finally { buildingScene = false; }
            // Awake and OnEnable go out in creation order, after the whole builder has run. Unity
            // gives no fixed Awake order between the objects of a loaded scene.
            foreach (var go in objects.Skip(first).ToList())
                if (!go.destroyed && go.activeInHierarchy) Activate(go);
            SceneManager.RaiseLoaded(SceneManager.GetActiveScene());
            FlushDestroys();
        }

        // ---- objects ----
        internal static void Register(GameObject go) { if (!go.isTemplate) objects.Add(go); }
        internal static void EnterScene(GameObject go)
        {
            foreach (Transform t in go.transform.SelfAndDescendants())
                if (!t.gameObject.inScene) { t.gameObject.inScene = true; t.gameObject.isTemplate = false; objects.Add(t.gameObject); }
        }
        internal static IEnumerable<GameObject> SceneObjects() { return objects.Where(g => !g.destroyed); }
        static IEnumerable<Behaviour> Behaviours()
        {
            return SceneObjects().SelectMany(g => g.components).OfType<Behaviour>().Where(b => !b.destroyed);
        }

        internal static IEnumerable<T> FindAll<T>(bool includeInactive) where T : Object
        {
            var found = SceneObjects().Where(g => includeInactive || g.activeInHierarchy);
            if (typeof(T) == typeof(GameObject) || typeof(T) == typeof(Object)) return found.Cast<T>();
            return found.SelectMany(g => g.components).OfType<T>().Where(c => !c.destroyed);
        }

        internal static List<(GameObject, bool)> ActiveStates(GameObject go)
        {
            return go.transform.SelfAndDescendants().Select(t => (t.gameObject, t.gameObject.activeInHierarchy)).ToList();
        }

        internal static void ActiveChanged(GameObject go, List<(GameObject, bool)> before)
        {
            if (!go.inScene || buildingScene || go.destroyed) return;
            foreach (var (g, was) in before)
            {
                if (g.destroyed || was == g.activeInHierarchy) continue;
                if (was)
                {
                    foreach (var b in g.components.OfType<Behaviour>().ToList()) Disable(b);
                    foreach (var co in coroutines.Where(c => c.owner != null && c.owner.gameObject == g)) co.done = true;
                }
                else foreach (var b in g.components.OfType<Behaviour>().ToList()) Wake(b);
            }
        }

        static void Activate(GameObject go)
        {
            foreach (var b in go.components.OfType<Behaviour>().ToList()) Wake(b);
        }

        static void Wake(Behaviour b)
        {
            if (b.destroyed || !b.gameObject.activeInHierarchy) return;
            if (awoken.Add(b)) Send(b, "Awake");
            if (b.enabled && !b.destroyed && b.gameObject.activeInHierarchy && live.Add(b)) Send(b, "OnEnable");
        }

        static void Disable(Behaviour b)
        {
            if (live.Remove(b)) Send(b, "OnDisable");
        }

        internal static void ComponentAdded(Component c)
        {
            if (c is Behaviour b && c.gameObject.inScene && !buildingScene) Wake(b);
        }

        internal static void EnabledChanged(Behaviour b, bool before)
        {
            if (!b.gameObject.inScene || buildingScene || before == b.isActiveAndEnabled) return;
            if (b.isActiveAndEnabled) Wake(b); else Disable(b);
        }

        internal static void QueueDestroy(Object obj, float t) { destroys.Add((obj, Time.time + t)); }

        internal static void DestroyNow(Object obj)
        {
            if (obj.destroyed) return;
            if (obj is GameObject go)
            {
                foreach (Transform t in go.transform.SelfAndDescendants().Reverse().ToList())
                {
                    foreach (var c in t.gameObject.components.ToList()) DestroyComponent(c);
                    t.gameObject.destroyed = true;
                    objects.Remove(t.gameObject);
                }
                go.transform.parent?.children.Remove(go.transform);
            }
            else if (obj is Transform tr) DestroyNow(tr.gameObject);
            else if (obj is Component c) { DestroyComponent(c); c.gameObject.components.Remove(c); }
            else obj.destroyed = true;
        }

        static void DestroyComponent(Component c)
        {
            if (c is Behaviour b)
            {
                Disable(b);
                if (awoken.Remove(b)) Send(b, "OnDestroy");
                started.Remove(b);
            }
            if (c is MonoBehaviour m) { StopCoroutines(m); invokes.RemoveAll(i => i.target == m); }
            c.destroyed = true;
        }

        internal static Object Clone(Object original, Transform parent, bool worldPositionStays)
        {
            if (original is ScriptableObject so)
            {
                var copy = (ScriptableObject)Activator.CreateInstance(so.GetType(), true);
                CopyFields(so, copy, new Dictionary<object, object>());
                copy.name = so.name + "(Clone)";
                return copy;
            }
            GameObject source = original as GameObject ?? ((Component)original).gameObject;
            var map = new Dictionary<object, object>();
            bool was = buildingTemplate;
            buildingTemplate = true;
            GameObject clone;
            try { clone = CloneTree(source, map); }
            finally { buildingTemplate = was; }
            foreach (var pair in map.Where(p => p.Key is Component).ToList())
                CopyFields(pair.Key, pair.Value, map);
            clone.name = source.name + "(Clone)";
            clone.transform.SetParent(parent, worldPositionStays);
            if (!was && (parent == null || parent.gameObject.inScene))
            {
                EnterScene(clone);
                if (!buildingScene && clone.activeInHierarchy)
                    foreach (Transform t in clone.transform.SelfAndDescendants().ToList())
                        if (t.gameObject.activeInHierarchy) Activate(t.gameObject);
            }
            return original is GameObject ? (Object)clone : (Object)map[original];
        }

        static GameObject CloneTree(GameObject source, Dictionary<object, object> map)
        {
            var go = new GameObject(source.name);
            go.components.Clear();
            map[source] = go;
            foreach (var c in source.components)
            {
                var copy = (Component)Activator.CreateInstance(c.GetType(), true);
                go.AddInternal(copy);
                map[c] = copy;
            }
            go.activeSelfValue = source.activeSelfValue;
            go.transform.localPosition = source.transform.localPosition;
            go.transform.localRotation = source.transform.localRotation;
            go.transform.localScale = source.transform.localScale;
            go.tag = source.tag;
            go.layer = source.layer;
            foreach (Transform child in source.transform.children)
            {
                var cc = CloneTree(child.gameObject, map);
                cc.transform.SetParent(go.transform, false);
            }
            return go;
        }

        static void CopyFields(object from, object to, Dictionary<object, object> map)
        {
            for (Type t = from.GetType(); t != typeof(Object) && t != typeof(Transform); t = t.BaseType)
                foreach (var f in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                {
                    if (f.IsInitOnly || f.IsDefined(typeof(NonSerializedAttribute))) continue;
                    bool serialized = f.IsPublic || f.IsDefined(typeof(SerializeField)) || t.Assembly == typeof(Engine).Assembly;
                    if (!serialized) continue;
                    f.SetValue(to, Remap(f.GetValue(from), map));
                }
        }

        static object Remap(object value, Dictionary<object, object> map)
        {
            if (value == null) return null;
            if (map.TryGetValue(value, out object mapped)) return mapped;
            if (value is Array array)
            {
                var copy = (Array)array.Clone();
                for (int i = 0; i < copy.Length; i++) copy.SetValue(Remap(array.GetValue(i), map), i);
                return copy;
            }
            if (value is IList list && value.GetType().IsGenericType)
            {
                var copy = (IList)Activator.CreateInstance(value.GetType());
                foreach (var item in list) copy.Add(Remap(item, map));
                return copy;
            }
            if (value is Events.UnityEventBase ev) return ev.CloneFor(map);
            return value;
        }

        // ---- messages ----
        internal static MethodInfo FindMethod(Type type, string name, int args = 0)
        {
            if (methods.TryGetValue((type, name, args), out var m)) return m;
            for (Type t = type; t != null && m == null; t = t.BaseType)
                m = t.GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly)
                    .FirstOrDefault(x => x.Name == name && x.GetParameters().Length == args);
            return methods[(type, name, args)] = m;
        }

        internal static void Call(object target, string name, params object[] args)
        {
            var m = FindMethod(target.GetType(), name, args.Length);
            if (m == null) return;
            try
            {
                object result = m.Invoke(target, args);
                if (result is IEnumerator routine && target is MonoBehaviour mb) StartCoroutine(mb, routine);
            }
            catch (TargetInvocationException e) { Debug.LogException(e.InnerException); }
        }

        static void Send(Behaviour b, string name, params object[] args) { Call(b, name, args); }

        static void SendToObject(GameObject go, string name, params object[] args)
        {
            foreach (var b in go.components.OfType<MonoBehaviour>().ToList())
                if (!b.destroyed && b.isActiveAndEnabled) Send(b, name, args);
        }

        // ---- coroutines and Invoke ----
        internal static Coroutine StartCoroutine(MonoBehaviour owner, IEnumerator routine)
        {
            var co = new Coroutine { owner = owner };
            co.stack.Push(routine);
            coroutines.Add(co);
            Advance(co);
            return co;
        }

        static void Resume(Coroutine co)
        {
            if (co.done) return;
            if (co.owner == null || co.owner.destroyed || !co.owner.gameObject.activeInHierarchy) { co.done = true; return; }
            if (co.frame == Time.frameCount) return;
            if (co.waiting is Coroutine inner && !inner.done) return;
            if (co.resumeAt > (co.realtime ? Time.unscaledTime : Time.time)) return;
            Advance(co);
        }

        static void Advance(Coroutine co)
        {
            co.waiting = null; co.resumeAt = 0; co.realtime = false;
            while (!co.done)
            {
                bool more;
                try { more = co.stack.Peek().MoveNext(); }
                catch (Exception e) { Debug.LogException(e); co.done = true; return; }
                if (!more)
                {
                    co.stack.Pop();
                    if (co.stack.Count == 0) co.done = true;
                    continue;
                }
                object y = co.stack.Peek().Current;
                co.frame = Time.frameCount;
                if (y is IEnumerator nested) { co.stack.Push(nested); continue; }
                if (y is WaitForSeconds w) co.resumeAt = Time.time + w.seconds;
                else if (y is WaitForSecondsRealtime r) { co.resumeAt = Time.unscaledTime + r.seconds; co.realtime = true; }
                else if (y is Coroutine c) co.waiting = c;
                return;
            }
        }

        internal static void StopCoroutine(Coroutine co) { if (co != null) co.done = true; }
        internal static void StopCoroutine(IEnumerator routine)
        {
            foreach (var co in coroutines.Where(c => c.stack.Contains(routine))) co.done = true;
        }
        internal static void StopCoroutines(MonoBehaviour owner)
        {
            foreach (var co in coroutines.Where(c => c.owner == owner)) co.done = true;
        }

        internal static void Invoke(MonoBehaviour target, string method, float delay, float repeat)
        {
            invokes.Add((target, method, Time.time + delay, repeat));
        }
        internal static void CancelInvoke(MonoBehaviour target, string method)
        {
            invokes.RemoveAll(i => i.target == target && (method == null || i.method == method));
        }
        internal static bool IsInvoking(MonoBehaviour target, string method)
        {
            return invokes.Any(i => i.target == target && i.method == method);
        }

        // ---- physics and mouse ----
        static void Triggers()
        {
            var colliders = FindAll<Collider>(false).Where(c => c.enabled).ToList();
            var now = new HashSet<(Collider, Collider)>();
            for (int i = 0; i < colliders.Count; i++)
                for (int j = i + 1; j < colliders.Count; j++)
                {
                    var a = colliders[i]; var b = colliders[j];
                    if ((a.isTrigger || b.isTrigger) && a.gameObject != b.gameObject && a.bounds.Intersects(b.bounds))
                        now.Add(a.GetInstanceID() < b.GetInstanceID() ? (a, b) : (b, a));
                }
            foreach (var (a, b) in touching.Where(p => !now.Contains(p)).ToList())
            {
                if (!a.destroyed) SendToObject(a.gameObject, "OnTriggerExit", b);
                if (!b.destroyed) SendToObject(b.gameObject, "OnTriggerExit", a);
            }
            foreach (var (a, b) in now.Where(p => !touching.Contains(p)).ToList())
            {
                SendToObject(a.gameObject, "OnTriggerEnter", b);
                SendToObject(b.gameObject, "OnTriggerEnter", a);
            }
            touching.Clear();
            touching.UnionWith(now);
        }

        /// <summary>
        /// Only OnMouseDown, OnMouseDrag and OnMouseUp are sent, for the left button, to the object
        /// hit on press. Unity also sends OnMouseEnter, OnMouseOver, OnMouseExit and
        /// OnMouseUpAsButton.
        /// </summary>
        static void MouseMessages()
        {
            if (Input.GetMouseButtonDown(0))
            {
                Camera cam = Camera.main;
                mouseTarget = null;
                if (cam != null && Physics.Raycast(cam.ScreenPointToRay(Input.mousePosition), out RaycastHit hit))
                    mouseTarget = hit.collider.gameObject;
                if (mouseTarget != null) SendToObject(mouseTarget, "OnMouseDown");
            }
            else if (Input.GetMouseButton(0) && mouseTarget) SendToObject(mouseTarget, "OnMouseDrag");
            if (Input.GetMouseButtonUp(0) && mouseTarget)
            {
                SendToObject(mouseTarget, "OnMouseUp");
                mouseTarget = null;
            }
        }
    }
}
