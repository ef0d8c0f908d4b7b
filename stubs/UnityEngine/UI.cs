// Stand-in for the Unity engine: UI as data (events, buttons, images, sliders, TextMesh Pro texts and input fields, the event system).
using System;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine.Events
{
    public delegate void UnityAction();
    public delegate void UnityAction<T0>(T0 arg0);

    public abstract class UnityEventBase
    {
        internal abstract UnityEventBase CloneFor(Dictionary<object, object> map);

        /// <summary>Listeners whose target lies in a cloned hierarchy are pointed at the clone.</summary>
        protected static List<D> Remap<D>(List<D> listeners, Dictionary<object, object> map) where D : Delegate
        {
            return listeners.Select(d => d.Target != null && map.TryGetValue(d.Target, out object t)
                ? (D)Delegate.CreateDelegate(typeof(D), t, d.Method) : d).ToList();
        }
    }

    public class UnityEvent : UnityEventBase
    {
        List<UnityAction> listeners = new List<UnityAction>();
        public void AddListener(UnityAction call) { listeners.Add(call); }
        public void RemoveListener(UnityAction call) { listeners.Remove(call); }
        public void RemoveAllListeners() { listeners.Clear(); }
        public void Invoke() { foreach (var l in listeners.ToList()) l(); }
        internal override UnityEventBase CloneFor(Dictionary<object, object> map)
        {
            var copy = (UnityEvent)Activator.CreateInstance(GetType());
            copy.listeners = Remap(listeners, map);
            return copy;
        }
    }

    public class UnityEvent<T0> : UnityEventBase
    {
        List<UnityAction<T0>> listeners = new List<UnityAction<T0>>();
        public void AddListener(UnityAction<T0> call) { listeners.Add(call); }
        public void RemoveListener(UnityAction<T0> call) { listeners.Remove(call); }
        public void RemoveAllListeners() { listeners.Clear(); }
        public void Invoke(T0 arg0) { foreach (var l in listeners.ToList()) l(arg0); }
        internal override UnityEventBase CloneFor(Dictionary<object, object> map)
        {
            var copy = (UnityEvent<T0>)Activator.CreateInstance(GetType());
            copy.listeners = Remap(listeners, map);
            return copy;
        }
    }
}

namespace UnityEngine.UI
{
    using UnityEngine.Events;

    public class Graphic : Behaviour
    {
        public Color color = Color.white;
        public RectTransform rectTransform { get { return transform as RectTransform; } }
    }

    public class Image : Graphic
    {
        public Sprite sprite;
    }

    public class Text : Graphic
    {
        public string text = "";
    }

    public class Selectable : Behaviour
    {
        public bool interactable = true;
    }

    public class Button : Selectable
    {
        public class ButtonClickedEvent : UnityEvent { }
        public ButtonClickedEvent onClick = new ButtonClickedEvent();
    }

    public class Slider : Selectable
    {
        public float minValue = 0f, maxValue = 1f;
        float current;
        /// <summary>
        /// Setting value clamps it to minValue..maxValue but raises no onValueChanged, which
        /// Unity's Slider does; changing minValue or maxValue later does not re-clamp it here,
        /// while Unity re-applies the range.
        /// </summary>
        public float value { get { return current; } set { current = Mathf.Clamp(value, minValue, maxValue); } }
    }
}

namespace TMPro
{
    using UnityEngine;
    using UnityEngine.UI;


    public class TMP_Text : Graphic
    {
        public virtual string text { get; set; } = "";
    }

    public class TextMeshProUGUI : TMP_Text { }

    public class TMP_InputField : Selectable
    {
        /// <summary>
        /// A plain field: assigning it raises no onValueChanged, unlike TMP_InputField's text
        /// property.
        /// </summary>
        public string text = "";
    }
}

namespace UnityEngine.EventSystems
{
    public class EventSystem : MonoBehaviour
    {
        public static EventSystem current { get; set; }
        public GameObject currentSelectedGameObject { get; private set; }
        public void SetSelectedGameObject(GameObject selected) { currentSelectedGameObject = selected; }
        void OnEnable() { current = this; }
    }
}
