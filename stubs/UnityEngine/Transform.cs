// Stand-in for the Unity engine: the Transform and RectTransform hierarchy.
using System.Collections;
using System.Collections.Generic;

namespace UnityEngine
{
    public enum Space { World, Self }

    public class Transform : Component, IEnumerable
    {
        Transform parentValue;
        internal readonly List<Transform> children = new List<Transform>();
        public Vector3 localPosition;
        public Quaternion localRotation = Quaternion.identity;
        public Vector3 localScale = Vector3.one;

        public Transform parent { get { return parentValue; } set { SetParent(value, true); } }
        public Transform root { get { return parentValue == null ? this : parentValue.root; } }

        public void SetParent(Transform p) { SetParent(p, true); }
        public void SetParent(Transform p, bool worldPositionStays)
        {
            Vector3 pos = position; Quaternion rot = rotation;
            var before = Engine.ActiveStates(gameObject);
            parentValue?.children.Remove(this);
            parentValue = p;
            p?.children.Add(this);
            if (p != null && p.gameObject.inScene && !gameObject.inScene) Engine.EnterScene(gameObject);
            if (worldPositionStays) { position = pos; rotation = rot; }
            Engine.ActiveChanged(gameObject, before);
        }
        public void SetAsLastSibling()
        {
            if (parentValue == null) return;
            parentValue.children.Remove(this);
            parentValue.children.Add(this);
        }
        public bool IsChildOf(Transform p)
        {
            for (Transform t = this; t != null; t = t.parentValue) if (t == p) return true;
            return false;
        }
        /// <summary>
        /// Only direct children are matched, by exact name; Unity's Transform.Find also accepts a
        /// "/" path through descendants.
        /// </summary>
        public Transform Find(string n)
        {
            foreach (Transform c in children) if (c.name == n) return c;
            return null;
        }
        public IEnumerator GetEnumerator() { return new List<Transform>(children).GetEnumerator(); }
        internal IEnumerable<Transform> SelfAndDescendants()
        {
            yield return this;
            foreach (Transform c in children.ToArray())
                foreach (Transform d in c.SelfAndDescendants()) yield return d;
        }

        public virtual Vector3 position
        {
            get { return parentValue == null ? localPosition : parentValue.TransformPoint(localPosition); }
            set { localPosition = parentValue == null ? value : parentValue.InverseTransformPoint(value); }
        }
        public Quaternion rotation
        {
            get { return parentValue == null ? localRotation : parentValue.rotation * localRotation; }
            set { localRotation = parentValue == null ? value : Quaternion.Inverse(parentValue.rotation) * value; }
        }
        public Vector3 lossyScale
        {
            get { return parentValue == null ? localScale : Vector3.Scale(parentValue.lossyScale, localScale); }
        }
        public Vector3 eulerAngles { get { return rotation.eulerAngles; } set { rotation = Quaternion.Euler(value); } }
        public Vector3 localEulerAngles { get { return localRotation.eulerAngles; } set { localRotation = Quaternion.Euler(value); } }
        public Vector3 forward { get { return rotation * Vector3.forward; } }
        public Vector3 right { get { return rotation * Vector3.right; } }
        public Vector3 up { get { return rotation * Vector3.up; } }

        public Vector3 TransformPoint(Vector3 p) { return position + rotation * Vector3.Scale(lossyScale, p); }
        public Vector3 InverseTransformPoint(Vector3 p)
        {
            Vector3 local = Quaternion.Inverse(rotation) * (p - position);
            Vector3 s = lossyScale;
            return new Vector3(s.x == 0 ? 0 : local.x / s.x, s.y == 0 ? 0 : local.y / s.y, s.z == 0 ? 0 : local.z / s.z);
        }
        public void Rotate(Vector3 eulers) { Rotate(eulers, Space.Self); }
        public void Rotate(Vector3 eulers, Space relativeTo)
        {
            Quaternion q = Quaternion.Euler(eulers);
            if (relativeTo == Space.Self) localRotation = localRotation * q;
            else rotation = q * rotation;
        }
        public void Rotate(float x, float y, float z) { Rotate(new Vector3(x, y, z)); }
    }

    public struct Rect
    {
        public float x, y, width, height;
        public Rect(float x, float y, float width, float height) { this.x = x; this.y = y; this.width = width; this.height = height; }
    }

    /// <summary>UI as data: a box centred on its world position, which is the parent's position plus anchoredPosition.</summary>
    public class RectTransform : Transform
    {
        public Vector2 anchoredPosition;
        public Vector2 sizeDelta = new Vector2(100, 100);
        public Rect rect { get { return new Rect(-sizeDelta.x / 2, -sizeDelta.y / 2, sizeDelta.x, sizeDelta.y); } }

        public override Vector3 position
        {
            get { return (parent == null ? Vector3.zero : parent.position) + (Vector3)anchoredPosition; }
            set { anchoredPosition = value - (parent == null ? Vector3.zero : parent.position); }
        }
    }

    public static class RectTransformUtility
    {
        /// <summary>
        /// The camera is ignored, and the screen point is compared straight against the world
        /// position; in Unity that holds only with a null camera, and a given camera projects the
        /// rect first.
        /// </summary>
        public static bool RectangleContainsScreenPoint(RectTransform rect, Vector2 screenPoint, Camera cam)
        {
            Vector2 d = screenPoint - (Vector2)rect.position;
            Vector3 s = rect.lossyScale;
            return Mathf.Abs(d.x) <= rect.sizeDelta.x * Mathf.Abs(s.x) / 2 && Mathf.Abs(d.y) <= rect.sizeDelta.y * Mathf.Abs(s.y) / 2;
        }
    }
}
