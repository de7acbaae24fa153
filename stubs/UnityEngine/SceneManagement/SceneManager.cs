// Stand-in for Unity's UnityEngine.SceneManagement.SceneManager: LoadScene loads at the start of
// the next frame: every root object not marked DontDestroyOnLoad is destroyed, then the scene is
// built by what the host's part registered for that name (PlayerLoop.RegisterScene).
namespace UnityEngine.SceneManagement
{
    public static class SceneManager
    {
        public static void LoadScene(string sceneName)
        {
            PlayerLoop.LoadScene(sceneName);
        }
    }
}
