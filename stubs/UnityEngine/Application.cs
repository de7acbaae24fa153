// Stand-in for Unity's UnityEngine.Application, RuntimePlatform and NetworkReachability: the
// platform and paths are set by the host's part; logMessageReceived is raised by Debug.
namespace UnityEngine
{
    public enum RuntimePlatform
    {
        OSXEditor = 0,
        OSXPlayer = 1,
        WindowsPlayer = 2,
        WindowsEditor = 7,
        IPhonePlayer = 8,
        Android = 11,
        LinuxPlayer = 13,
        LinuxEditor = 16,
        WebGLPlayer = 17
    }

    public enum NetworkReachability
    {
        NotReachable = 0,
        ReachableViaCarrierDataNetwork = 1,
        ReachableViaLocalAreaNetwork = 2
    }

    public static class Application
    {
        public delegate void LogCallback(string condition, string stackTrace, LogType type);

        public delegate void LowMemoryCallback();

        public delegate void AdvertisingIdentifierCallback(string advertisingId, bool trackingEnabled, string errorMsg);

        public static event LogCallback logMessageReceived;

        public static RuntimePlatform platform { get; set; } = RuntimePlatform.LinuxPlayer;

        public static string persistentDataPath { get; set; }

        public static string streamingAssetsPath { get; set; }

        public static NetworkReachability internetReachability { get; set; } = NetworkReachability.ReachableViaLocalAreaNetwork;

        internal static void RaiseLog(string condition, string stackTrace, LogType type)
        {
            logMessageReceived?.Invoke(condition, stackTrace, type);
        }

        internal static void ResetHooks()
        {
            logMessageReceived = null;
            platform = RuntimePlatform.LinuxPlayer;
            internetReachability = NetworkReachability.ReachableViaLocalAreaNetwork;
        }
    }
}
