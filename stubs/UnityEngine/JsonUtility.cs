// Stand-in for the Unity engine: JsonUtility, reading and writing public and [SerializeField] fields.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Text;
using System.Text.Encodings.Web;
using System.Text.Json;

namespace UnityEngine
{
    public static class JsonUtility
    {
        /// <summary>
        /// Resolves a reference to an engine object written as {"name":"..."}: given the field's type
        /// and the name, returns the object, or null to leave the field empty.
        /// </summary>
        public static Func<Type, string, object> ResolveObjectReference;

        public static string ToJson(object obj) => ToJson(obj, false);

        public static string ToJson(object obj, bool prettyPrint)
        {
            if (obj == null) return "";
            var stream = new MemoryStream();
            var options = new JsonWriterOptions { Indented = prettyPrint, IndentSize = 4, Encoder = JavaScriptEncoder.UnsafeRelaxedJsonEscaping };
            using (var writer = new Utf8JsonWriter(stream, options)) WriteObject(writer, obj);
            return Encoding.UTF8.GetString(stream.ToArray());
        }

        public static T FromJson<T>(string json) => FromJson(json, typeof(T)) is T value ? value : default;

        public static object FromJson(string json, Type type)
        {
            if (type == null) throw new ArgumentNullException(nameof(type));
            if (string.IsNullOrWhiteSpace(json)) return null;
            object obj;
            if (typeof(ScriptableObject).IsAssignableFrom(type)) obj = ScriptableObject.CreateInstance(type);
            else if (typeof(Object).IsAssignableFrom(type)) throw new ArgumentException("Cannot deserialize JSON to new instances of type '" + type.Name + ".'");
            else obj = Activator.CreateInstance(type, nonPublic: true);
            FromJsonOverwrite(json, obj);
            return obj;
        }

        public static void FromJsonOverwrite(string json, object objectToOverwrite)
        {
            if (objectToOverwrite == null) throw new ArgumentNullException(nameof(objectToOverwrite));
            if (string.IsNullOrWhiteSpace(json)) return;
            JsonDocument doc;
            try { doc = JsonDocument.Parse(json); }
            catch (JsonException e) { throw new ArgumentException("JSON parse error: " + e.Message, e); }
            using (doc)
            {
                if (doc.RootElement.ValueKind != JsonValueKind.Object) throw new ArgumentException("JSON must represent an object type.");
                ReadFields(doc.RootElement, objectToOverwrite);
            }
        }

        // Serialized fields: public ones unless [NonSerialized], non-public ones with [SerializeField];
        // base classes first. The engine's own base classes (Object, Component, ...) add none.
        static List<FieldInfo> Fields(Type type)
        {
            var list = new List<FieldInfo>();
            for (Type t = type; t != null && t != typeof(object) && !IsEngineBase(t); t = t.BaseType)
            {
                var own = new List<FieldInfo>();
                foreach (FieldInfo f in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                {
                    if (f.IsInitOnly || f.IsDefined(typeof(NonSerializedAttribute), false) || !IsSupported(f.FieldType)) continue;
                    if (f.IsPublic || f.IsDefined(typeof(SerializeField), true)) own.Add(f);
                }
                list.InsertRange(0, own);
            }
            return list;
        }

        static bool IsEngineBase(Type t) => t.Assembly == typeof(JsonUtility).Assembly && typeof(Object).IsAssignableFrom(t);

        /// <summary>
        /// Only int, long, float, double, bool, string and enums count as simple here. Fields of
        /// other primitive types, such as byte, short, uint or char, are therefore left out of both
        /// writing and reading, whereas Unity serializes them.
        /// </summary>
        static bool IsSimple(Type t) => t == typeof(int) || t == typeof(float) || t == typeof(double) || t == typeof(bool)
            || t == typeof(string) || t == typeof(long) || t.IsEnum;

        static bool IsComposite(Type t) => !t.IsPrimitive && !t.IsEnum && !t.IsAbstract && !t.IsGenericTypeDefinition
            && t.IsDefined(typeof(SerializableAttribute), false) && !typeof(Delegate).IsAssignableFrom(t) && !typeof(IEnumerable).IsAssignableFrom(t);

        static Type ElementType(Type t) =>
            t.IsArray && t.GetArrayRank() == 1 ? t.GetElementType()
            : t.IsGenericType && t.GetGenericTypeDefinition() == typeof(List<>) ? t.GetGenericArguments()[0] : null;

        static bool IsSupportedElement(Type t) => IsSimple(t) || typeof(Object).IsAssignableFrom(t) || IsComposite(t);

        static bool IsSupported(Type t)
        {
            Type e = ElementType(t);
            return e != null ? IsSupportedElement(e) : IsSupportedElement(t);
        }

        static void WriteObject(Utf8JsonWriter w, object obj)
        {
            w.WriteStartObject();
            foreach (FieldInfo f in Fields(obj.GetType()))
            {
                w.WritePropertyName(f.Name);
                WriteValue(w, f.GetValue(obj), f.FieldType);
            }
            w.WriteEndObject();
        }

        static void WriteValue(Utf8JsonWriter w, object value, Type t)
        {
            Type e = ElementType(t);
            if (e != null)
            {
                w.WriteStartArray();
                if (value != null) foreach (object item in (IEnumerable)value) WriteValue(w, item, e);
                w.WriteEndArray();
            }
            else if (t == typeof(string)) w.WriteStringValue((string)value ?? "");
            else if (t == typeof(int)) w.WriteNumberValue((int)value);
            else if (t == typeof(long)) w.WriteNumberValue((long)value);
            else if (t == typeof(float)) w.WriteNumberValue((float)value);
            else if (t == typeof(double)) w.WriteNumberValue((double)value);
            else if (t == typeof(bool)) w.WriteBooleanValue((bool)value);
            else if (t.IsEnum) w.WriteNumberValue(Convert.ToInt64(value));
            else if (typeof(Object).IsAssignableFrom(t))
            {
                var o = value as Object;
                if (o == null) { w.WriteNullValue(); return; }
                w.WriteStartObject();
                // An engine object is written as its name only, where Unity writes an instance ID.
                // Reading the name back goes through ResolveObjectReference.
                w.WriteString("name", o.name);
                w.WriteEndObject();
            }
            else if (value == null) w.WriteNullValue();
            else WriteObject(w, value);
        }

        static void ReadFields(JsonElement json, object obj)
        {
            List<FieldInfo> fields = Fields(obj.GetType());
            foreach (JsonProperty p in json.EnumerateObject())
            {
                FieldInfo f = fields.Find(x => x.Name == p.Name);
                if (f == null) continue;
                try { f.SetValue(obj, ReadValue(p.Value, f.FieldType, f.GetValue(obj))); }
                catch (SkipValue) { }
                catch (InvalidOperationException) { }   // wrong kind of JSON value: leave the field
                catch (FormatException) { }
            }
        }

        sealed class SkipValue : Exception { }

        static object ReadValue(JsonElement v, Type t, object existing)
        {
            Type e = ElementType(t);
            if (v.ValueKind == JsonValueKind.Null)
            {
                if (t.IsValueType) throw new SkipValue();
                return null;
            }
            if (e != null)
            {
                if (v.ValueKind != JsonValueKind.Array) throw new SkipValue();
                var items = new List<object>();
                foreach (JsonElement item in v.EnumerateArray())
                {
                    try { items.Add(ReadValue(item, e, null)); }
                    catch (SkipValue) { items.Add(e.IsValueType ? Activator.CreateInstance(e) : null); }
                }
                if (t.IsArray)
                {
                    Array array = Array.CreateInstance(e, items.Count);
                    for (int i = 0; i < items.Count; i++) array.SetValue(items[i], i);
                    return array;
                }
                var list = (IList)Activator.CreateInstance(t);
                foreach (object item in items) list.Add(item);
                return list;
            }
            if (t == typeof(string)) return v.GetString();
            if (t == typeof(bool)) return v.GetBoolean();
            if (t == typeof(float)) return (float)v.GetDouble();
            if (t == typeof(double)) return v.GetDouble();
            if (t == typeof(int)) return (int)ReadInteger(v);
            if (t == typeof(long)) return ReadInteger(v);
            if (t.IsEnum) return Enum.ToObject(t, ReadInteger(v));
            if (v.ValueKind != JsonValueKind.Object) throw new SkipValue();
            if (typeof(Object).IsAssignableFrom(t))
            {
                string name = v.TryGetProperty("name", out JsonElement n) && n.ValueKind == JsonValueKind.String ? n.GetString() : null;
                object found = name != null && ResolveObjectReference != null ? ResolveObjectReference(t, name) : null;
                return t.IsInstanceOfType(found) ? found : null;
            }
            object target = existing ?? Activator.CreateInstance(t, nonPublic: true);
            ReadFields(v, target);
            return target;
        }

        static long ReadInteger(JsonElement v) => v.TryGetInt64(out long l) ? l : (long)v.GetDouble();
    }
}
