/*
 * Starts a BepInEx plugin that, on Awake, exposes its logger statically, applies every Harmony
 * patch in its assembly, then registers that assembly's folder with OtherLoader under the name
 * hk50.
 */
using System.IO;
using System.Reflection;
using BepInEx;
using BepInEx.Logging;
using HarmonyLib;
using OtherLoader;
using UnityEngine;
using UnityEngine.SceneManagement;

namespace Meltavan.HK50
{
    [BepInPlugin("Meltavan.HK50", "HK50", "1.0.0")]
    public partial class HK50Plugin : BaseUnityPlugin
    { 
        private static readonly string BasePath;
        internal new static ManualLogSource Logger;

        public HK50Plugin()
        {
        }

        static HK50Plugin()
        {
            // Computed once, before any instance exists, so loading reads from the plugin DLL's
            // own folder.
            BasePath = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
        }

        private void Awake()
        {
            Logger = base.Logger;
            LoadAssets();
        }

        private void LoadAssets()
        {
            Harmony.CreateAndPatchAll(Assembly.GetExecutingAssembly(), "Meltavan.HK50");
            OtherLoader.OtherLoader.RegisterDirectLoad(BasePath, "Meltavan.HK50", "", "", "hk50", "");
        }
    }
}
