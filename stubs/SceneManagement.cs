// Stand-in for Unity's scene manager (UnityEngine.SceneManagement), not Unity: a load happens at the
// end of the current frame, when Engine destroys every object and the host's scene code builds the
// scene again; static fields keep their values.
namespace UnityEngine.SceneManagement
{
    public enum LoadSceneMode { Single }

    public struct Scene
    {
        public string name { get { return "Main"; } }
        public int buildIndex { get { return 0; } }
    }

    public static class SceneManager
    {
        public static Scene GetActiveScene() { return new Scene(); }
        public static void LoadScene(string sceneName) { Engine.RequestSceneLoad(); }
        public static void LoadScene(int sceneBuildIndex, LoadSceneMode mode) { Engine.RequestSceneLoad(); }
    }
}
