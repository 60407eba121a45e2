// Stand-ins for the game's Unity, BepInEx, HarmonyX and OtherLoader.
extern alias Lib;
using System;
using System.Reflection;

namespace UnityEngine.SceneManagement { }

namespace BepInEx.Logging
{
    public class ManualLogSource
    {
    }
}

namespace BepInEx
{
    class BepInPlugin : Attribute
    {
        public BepInPlugin(string guid, string name, string version)
        {
        }
    }

    public class BaseUnityPlugin
    {
        protected Logging.ManualLogSource Logger => new Logging.ManualLogSource();
    }
}

namespace HarmonyLib
{
    class Harmony
    {
        public static void CreateAndPatchAll(Assembly assembly, string harmonyInstanceId)
        {
            new Lib::HarmonyLib.Harmony(harmonyInstanceId).PatchAll(assembly);
        }
    }
}

namespace OtherLoader
{
    class OtherLoader
    {
        public static void RegisterDirectLoad(string folderPath, string guid, string dependancies, string loadFirst, string loadAny, string loadLast)
        {
            // Only prints its arguments, whereas the real OtherLoader registers the folder's
            // assets for loading.
            Console.WriteLine("{0} loads [{1}] [{2}] [{3}] after [{4}] from {5}", guid, loadFirst, loadAny, loadLast, dependancies, folderPath);
        }
    }
}
