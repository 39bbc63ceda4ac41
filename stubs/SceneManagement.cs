// A stand-in for the Unity engine, written from this project's callers; it is not the engine.
using System;
using System.Collections.Generic;

namespace UnityEngine.SceneManagement
{
    public enum LoadSceneMode { Single, Additive }

    /// <summary>
    /// Scenes are built by code that the host registers under the scene's name. A load asked for
    /// during a frame happens at its end: the current scene's objects go, but those kept by
    /// DontDestroyOnLoad, and the named scene is built.
    /// </summary>
    public static class SceneManager
    {
        private static readonly Dictionary<string, Action> scenes = new Dictionary<string, Action>();
        private static readonly Queue<(string, LoadSceneMode)> pending = new Queue<(string, LoadSceneMode)>();

        public static string activeSceneName { get; private set; }

        public static void Register(string sceneName, Action build) => scenes[sceneName] = build;

        public static void LoadScene(string sceneName) => LoadScene(sceneName, LoadSceneMode.Single);

        public static void LoadScene(string sceneName, LoadSceneMode mode)
        {
            if (sceneName == null || !scenes.ContainsKey(sceneName))
            {
                Debug.LogError($"Scene '{sceneName}' couldn't be loaded because it has not been added to the build settings.");
                return;
            }
            pending.Enqueue((sceneName, mode));
        }

        /// <summary>Loads at once; the host starts its first scene with this.</summary>
        public static void LoadNow(string sceneName, LoadSceneMode mode = LoadSceneMode.Single)
        {
            if (mode == LoadSceneMode.Single) Engine.Unload();
            activeSceneName = sceneName;
            Engine.Build(scenes[sceneName]);
        }

        internal static void EndFrame()
        {
            while (pending.Count > 0)
            {
                var (name, mode) = pending.Dequeue();
                LoadNow(name, mode);
            }
        }
    }
}
