// Stand-in for the Unity engine: a plain physics world of boxes, the character controller, rays and the pinhole camera.
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
    public struct Bounds
    {
        public Vector3 center, extents;
        public Bounds(Vector3 center, Vector3 size) { this.center = center; extents = size * 0.5f; }
        public Vector3 min { get { return center - extents; } }
        public Vector3 max { get { return center + extents; } }
        public bool Intersects(Bounds b)
        {
            return min.x <= b.max.x && max.x >= b.min.x && min.y <= b.max.y && max.y >= b.min.y && min.z <= b.max.z && max.z >= b.min.z;
        }
        /// <summary>Slab test: the distance along the ray to the box, if it is hit.</summary>
        public bool IntersectRay(Ray ray, out float distance)
        {
            float near = float.NegativeInfinity, far = float.PositiveInfinity;
            for (int i = 0; i < 3; i++)
            {
                float o = i == 0 ? ray.origin.x : i == 1 ? ray.origin.y : ray.origin.z;
                float d = i == 0 ? ray.direction.x : i == 1 ? ray.direction.y : ray.direction.z;
                float lo = i == 0 ? min.x : i == 1 ? min.y : min.z, hi = i == 0 ? max.x : i == 1 ? max.y : max.z;
                if (Mathf.Abs(d) < 1e-8f) { if (o < lo || o > hi) { distance = 0; return false; } continue; }
                float t1 = (lo - o) / d, t2 = (hi - o) / d;
                near = Mathf.Max(near, Mathf.Min(t1, t2));
                far = Mathf.Min(far, Mathf.Max(t1, t2));
            }
            distance = Mathf.Max(near, 0f);
            return far >= near && far >= 0;
        }
    }

    /// <summary>Every collider is a box centred on its transform's position.</summary>
    public class Collider : Behaviour
    {
        public Vector3 size = Vector3.one;
        public bool isTrigger;
        /// <summary>
        /// The box ignores the transform's rotation and scale; Unity's bounds fit the collider's
        /// actual shape in world space.
        /// </summary>
        public Bounds bounds { get { return new Bounds(transform.position, size); } }
    }

    public class BoxCollider : Collider { }

    public enum CollisionFlags { None = 0, Sides = 1, Above = 2, Below = 4 }

    /// <summary>Moves its transform; the floor is at y = 0.</summary>
    public class CharacterController : Collider
    {
        public bool isGrounded { get; private set; }
        public float height = 2f;

        public CollisionFlags Move(Vector3 motion)
        {
            // The motion is applied whole, with no test against other colliders; Unity's
            // controller slides along and stops at them.
            Vector3 p = transform.position + motion;
            isGrounded = p.y <= 0f;
            if (isGrounded) p.y = 0f;
            transform.position = p;
            return isGrounded ? CollisionFlags.Below : CollisionFlags.None;
        }
    }

    public struct Ray
    {
        public Vector3 origin, direction;
        public Ray(Vector3 origin, Vector3 direction) { this.origin = origin; this.direction = direction.normalized; }
        public Vector3 GetPoint(float distance) { return origin + direction * distance; }
    }

    public struct RaycastHit
    {
        public Collider collider { get; internal set; }
        public Transform transform { get { return collider != null ? collider.transform : null; } }
        public Vector3 point { get; internal set; }
        public float distance { get; internal set; }
    }

    public struct RaycastHit2D
    {
        public Transform transform { get; internal set; }
        public static implicit operator bool(RaycastHit2D hit) { return hit.transform != null; }
    }

    public struct LayerMask
    {
        static readonly List<string> names = new List<string> { "Default", "TransparentFX", "Ignore Raycast", "", "Water", "UI" };
        public int value;
        public static implicit operator int(LayerMask mask) { return mask.value; }
        public static implicit operator LayerMask(int mask) { return new LayerMask { value = mask }; }

        /// <summary>A name not yet known becomes the next user layer, as a project's layer settings would hold it.</summary>
        public static int NameToLayer(string layerName)
        {
            // Unity returns -1 for a layer name it does not know, and never adds one.
            if (!names.Contains(layerName)) { while (names.Count < 8) names.Add(""); names.Add(layerName); }
            return names.IndexOf(layerName);
        }
        public static int GetMask(params string[] layerNames) { return layerNames.Aggregate(0, (m, n) => m | 1 << NameToLayer(n)); }
    }

    public static class Physics
    {
        public const int DefaultRaycastLayers = ~(1 << 2);

        public static bool Raycast(Ray ray, out RaycastHit hitInfo) { return Raycast(ray, out hitInfo, float.PositiveInfinity, DefaultRaycastLayers); }
        public static bool Raycast(Ray ray, out RaycastHit hitInfo, float maxDistance) { return Raycast(ray, out hitInfo, maxDistance, DefaultRaycastLayers); }
        public static bool Raycast(Ray ray, out RaycastHit hitInfo, float maxDistance, int layerMask)
        {
            hitInfo = default(RaycastHit);
            float best = maxDistance;
            bool found = false;
            foreach (Collider c in Engine.FindAll<Collider>(false))
            {
                if (!c.enabled || (layerMask & 1 << c.gameObject.layer) == 0) continue;
                // A ray starting inside a box hits it at distance 0 here; Unity's raycast does not
                // report colliders that contain the ray's origin.
                if (c.bounds.IntersectRay(ray, out float d) && d <= best)
                {
                    best = d; found = true;
                    hitInfo = new RaycastHit { collider = c, distance = d, point = ray.GetPoint(d) };
                }
            }
            return found;
        }
    }

    /// <summary>A pinhole camera looking along its transform's forward, over the whole screen.</summary>
    public class Camera : Behaviour
    {
        public float fieldOfView = 60f;

        public static Camera main
        {
            get { return Engine.FindAll<Camera>(false).FirstOrDefault(c => c.enabled && c.CompareTag("MainCamera")); }
        }

        float Focal { get { return Screen.height / 2f / Mathf.Tan(fieldOfView * Mathf.Deg2Rad / 2f); } }

        public Vector3 WorldToScreenPoint(Vector3 position)
        {
            Vector3 local = Quaternion.Inverse(transform.rotation) * (position - transform.position);
            float z = local.z == 0 ? 1e-6f : local.z;
            return new Vector3(Screen.width / 2f + local.x * Focal / z, Screen.height / 2f + local.y * Focal / z, local.z);
        }

        public Vector3 ScreenToWorldPoint(Vector3 position)
        {
            var local = new Vector3((position.x - Screen.width / 2f) * position.z / Focal, (position.y - Screen.height / 2f) * position.z / Focal, position.z);
            return transform.position + transform.rotation * local;
        }

        public Ray ScreenPointToRay(Vector3 pos)
        {
            var local = new Vector3((pos.x - Screen.width / 2f) / Focal, (pos.y - Screen.height / 2f) / Focal, 1f);
            return new Ray(transform.position, transform.rotation * local);
        }
    }
}
