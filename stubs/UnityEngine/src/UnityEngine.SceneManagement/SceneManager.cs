// Stand-in for the game engine (UnityEngine.SceneManagement, AsyncOperation): scenes are names only; loading one in
// single mode destroys the objects not kept by DontDestroyOnLoad. Engine scenes themselves are not here.
using System;
using System.Collections.Generic;
using UnityEngine.StandIn;

namespace UnityEngine
{
    public class AsyncOperation : YieldInstruction
    {
        Action<AsyncOperation> m_Completed;
        bool m_Done;
        public bool isDone { get { return m_Done; } }
        public float progress { get { return m_Done ? 1f : 0f; } }
        public int priority { get; set; }
        /// <summary>
        /// allowSceneActivation is stored but ignored here: loads finish at once, while in Unity
        /// setting it to false holds the load short of completion.
        /// </summary>
        public bool allowSceneActivation { get; set; } = true;
        public event Action<AsyncOperation> completed
        {
            add { if (m_Done) value(this); else m_Completed += value; }
            remove { m_Completed -= value; }
        }
        internal void Complete() { m_Done = true; if (m_Completed != null) m_Completed(this); }
    }
}

namespace UnityEngine.SceneManagement
{
    public enum LoadSceneMode { Single, Additive }

    public struct Scene : IEquatable<Scene>
    {
        internal int m_Handle;
        internal string m_Name;
        public string name { get { return m_Name; } set { m_Name = value; } }
        /// <summary>
        /// The path is built from the name with a fixed folder and extension, whereas Unity returns
        /// the scene asset's real path.
        /// </summary>
        public string path { get { return m_Name == null ? string.Empty : "Assets/Scenes/" + m_Name + ".unity"; } }
        public int handle { get { return m_Handle; } }
        public int buildIndex { get { return SceneManager.BuildIndexOf(m_Name); } }
        public bool isLoaded { get { return SceneManager.IsLoaded(this); } }
        public bool IsValid() { return m_Handle != 0; }
        public int rootCount { get { return GetRootGameObjects().Length; } }
        public GameObject[] GetRootGameObjects()
        {
            int h = m_Handle;
            return Array.FindAll(GameObject.Snapshot(), g => !g.m_Destroyed && g.transform.parent == null && g.scene.m_Handle == h);
        }
        public static bool operator ==(Scene a, Scene b) { return a.m_Handle == b.m_Handle; }
        public static bool operator !=(Scene a, Scene b) { return a.m_Handle != b.m_Handle; }
        public bool Equals(Scene other) { return m_Handle == other.m_Handle; }
        public override bool Equals(object other) { return other is Scene && Equals((Scene)other); }
        public override int GetHashCode() { return m_Handle; }
    }

    public static class SceneManager
    {
        static readonly List<Scene> s_Loaded = new List<Scene>();
        static readonly List<string> s_BuildScenes = new List<string>();
        static Scene s_Active;
        static int s_NextHandle = 1;

        public static event Action<Scene, LoadSceneMode> sceneLoaded;
        public static event Action<Scene> sceneUnloaded;
        public static event Action<Scene, Scene> activeSceneChanged;

        public static int sceneCount { get { return s_Loaded.Count; } }
        public static int sceneCountInBuildSettings { get { return s_BuildScenes.Count; } }

        internal static int BuildIndexOf(string name) { return name == null ? -1 : s_BuildScenes.IndexOf(name); }
        internal static bool IsLoaded(Scene s) { return s_Loaded.Contains(s); }

        public static Scene GetActiveScene()
        {
            if (s_Active.m_Handle == 0) { s_Active = new Scene { m_Handle = s_NextHandle++, m_Name = "Main" }; s_Loaded.Add(s_Active); }
            return s_Active;
        }
        public static bool SetActiveScene(Scene scene)
        {
            if (!s_Loaded.Contains(scene)) return false;
            Scene old = s_Active; s_Active = scene;
            if (activeSceneChanged != null) activeSceneChanged(old, scene);
            return true;
        }
        public static Scene GetSceneAt(int index) { return s_Loaded[index]; }
        public static Scene GetSceneByName(string name) { return s_Loaded.Find(s => s.m_Name == name); }
        public static Scene GetSceneByBuildIndex(int buildIndex) { return buildIndex >= 0 && buildIndex < s_BuildScenes.Count ? GetSceneByName(s_BuildScenes[buildIndex]) : default(Scene); }

        public static void LoadScene(string sceneName) { LoadScene(sceneName, LoadSceneMode.Single); }
        public static void LoadScene(int sceneBuildIndex) { LoadScene(NameOf(sceneBuildIndex), LoadSceneMode.Single); }
        public static void LoadScene(int sceneBuildIndex, LoadSceneMode mode) { LoadScene(NameOf(sceneBuildIndex), mode); }
        public static void LoadScene(string sceneName, LoadSceneMode mode)
        {
            if (mode == LoadSceneMode.Single)
            {
                EngineLoop.UnloadScene();
                foreach (Scene s in s_Loaded.ToArray()) { s_Loaded.Remove(s); if (sceneUnloaded != null) sceneUnloaded(s); }
            }
            Scene scene = new Scene { m_Handle = s_NextHandle++, m_Name = sceneName };
            // A name missing from the build list is added and loaded, and the load finishes before
            // this returns; Unity refuses scenes that are not in the build settings and finishes a
            // LoadScene call on the next frame.
            if (!s_BuildScenes.Contains(sceneName)) s_BuildScenes.Add(sceneName);
            s_Loaded.Add(scene);
            if (mode == LoadSceneMode.Single) { s_Active = scene; Time.LevelLoadTime = Time.time; }
            if (sceneLoaded != null) sceneLoaded(scene, mode);
        }
        public static AsyncOperation LoadSceneAsync(string sceneName) { return LoadSceneAsync(sceneName, LoadSceneMode.Single); }
        public static AsyncOperation LoadSceneAsync(int sceneBuildIndex) { return LoadSceneAsync(NameOf(sceneBuildIndex), LoadSceneMode.Single); }
        public static AsyncOperation LoadSceneAsync(int sceneBuildIndex, LoadSceneMode mode) { return LoadSceneAsync(NameOf(sceneBuildIndex), mode); }
        public static AsyncOperation LoadSceneAsync(string sceneName, LoadSceneMode mode)
        {
            AsyncOperation op = new AsyncOperation();
            LoadScene(sceneName, mode);
            op.Complete();
            return op;
        }
        public static AsyncOperation UnloadSceneAsync(string sceneName) { return UnloadSceneAsync(GetSceneByName(sceneName)); }
        public static AsyncOperation UnloadSceneAsync(int sceneBuildIndex) { return UnloadSceneAsync(GetSceneByBuildIndex(sceneBuildIndex)); }
        public static AsyncOperation UnloadSceneAsync(Scene scene)
        {
            AsyncOperation op = new AsyncOperation();
            if (s_Loaded.Remove(scene))
            {
                foreach (GameObject g in scene.GetRootGameObjects()) Object.DestroyImmediate(g);
                if (sceneUnloaded != null) sceneUnloaded(scene);
            }
            op.Complete();
            return op;
        }
        public static void MoveGameObjectToScene(GameObject go, Scene scene) { go.scene = scene; }

        /// <summary>
        /// An index outside the build list gives a made-up name instead of Unity's error.
        /// </summary>
        static string NameOf(int buildIndex) { return buildIndex >= 0 && buildIndex < s_BuildScenes.Count ? s_BuildScenes[buildIndex] : "Scene" + buildIndex; }
    }
}
