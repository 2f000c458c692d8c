// Stand-ins for the Unity engine and the BepInEx 5 plug-in loader: only what the plug-in calls.
namespace UnityEngine { public class Logger { } }
namespace BepInEx.Configuration { }
namespace BepInEx.Logging
{
    public class ManualLogSource { public void LogInfo(object data) => System.Console.WriteLine(data); }
}
namespace BepInEx
{
    public class BepInPlugin : System.Attribute { public BepInPlugin(string guid, string name, string version) { } }
    public class BepInProcess : System.Attribute { public BepInProcess(string name) { } }
    public class BaseUnityPlugin { protected Logging.ManualLogSource Logger { get; } = new Logging.ManualLogSource(); }
}
