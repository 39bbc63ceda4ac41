// A stand-in for the Unity engine, written from this project's callers; it is not the engine.
// Assets are JSON files under Application.dataPath/Resources, one per asset and named like it:
// "m_Script" names the asset's class, the other keys are its serialized fields; a reference to
// another asset is that asset's path under Resources, without extension.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using Newtonsoft.Json.Linq;

namespace UnityEngine
{
    public static class Resources
    {
        private static readonly Dictionary<string, Object> loaded = new Dictionary<string, Object>();
        private static readonly object gate = new object();

        private static string Root => Path.Combine(Application.dataPath, "Resources");

        public static T Load<T>(string path) where T : Object => Load(path) as T;

        public static T[] LoadAll<T>(string path) where T : Object
        {
            string folder = Path.Combine(Root, path.Trim('/'));
            if (!Directory.Exists(folder)) return new T[0];
            return Directory.GetFiles(folder, "*.json", SearchOption.AllDirectories)
                .OrderBy(f => f, StringComparer.Ordinal)
                .Select(f => Load(Path.GetRelativePath(Root, f)[..^".json".Length].Replace('\\', '/')))
                .OfType<T>().ToArray();
        }

        /// <summary>One instance per asset file, shared by every load and every reference to it.</summary>
        private static Object Load(string path)
        {
            lock (gate)
            {
                if (loaded.TryGetValue(path, out var asset)) return asset;
                string file = Path.Combine(Root, path + ".json");
                if (!File.Exists(file)) return null;
                var json = JObject.Parse(File.ReadAllText(file));
                Type type = FindType((string)json["m_Script"]);
                asset = ScriptableObject.CreateInstance(type);
                asset.name = Path.GetFileName(path);
                loaded[path] = asset;
                for (var t = type; t != null && t != typeof(ScriptableObject); t = t.BaseType)
                    foreach (var field in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                        if (json.TryGetValue(field.Name, out var value) && (field.IsPublic || field.IsDefined(typeof(SerializeField))))
                            field.SetValue(asset, Convert(value, field.FieldType));
                return asset;
            }
        }

        private static object Convert(JToken value, Type type)
        {
            if (value.Type == JTokenType.Null) return null;
            if (typeof(Object).IsAssignableFrom(type)) return Load((string)value);
            if (type.IsArray && typeof(Object).IsAssignableFrom(type.GetElementType()))
            {
                var items = Array.CreateInstance(type.GetElementType(), ((JArray)value).Count);
                for (int i = 0; i < items.Length; i++) items.SetValue(Convert(value[i], type.GetElementType()), i);
                return items;
            }
            return value.ToObject(type);
        }

        private static readonly Dictionary<string, Type> types = new Dictionary<string, Type>();

        /// <summary>Looked up once per class name: the loaded assemblies are scanned on the first asset of a class.</summary>
        private static Type FindType(string name)
        {
            if (!types.TryGetValue(name, out var type))
                types[name] = type = AppDomain.CurrentDomain.GetAssemblies().SelectMany(a => a.GetTypes()).First(t => t.Name == name || t.FullName == name);
            return type;
        }
    }
}
