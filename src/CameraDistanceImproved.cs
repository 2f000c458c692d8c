/*
 * A BepInEx plugin, limited to the Subnautica.exe process, that applies every Harmony patch in its
 * assembly when Unity calls Awake, then logs a startup line.
 */
using UnityEngine;
using HarmonyLib;
using BepInEx;
using BepInEx.Configuration;
using Logger = UnityEngine.Logger;
using BepInEx.Logging;

namespace Garvovia.CVSR
{
    [BepInPlugin(myGUID, pluginName, versionString)]
    [BepInProcess("Subnautica.exe")]

    public class CameraDistanceImproved : BaseUnityPlugin
    {
        private const string myGUID = "com.Garvovia.CameraVisualStaticRemoved"; 
        private const string pluginName = "Camera Visual Static Removed"; 
        private const string versionString = "1.0.0";
        public static BepInEx.Logging.ManualLogSource logger;

        private static readonly Harmony harmony = new Harmony(myGUID); 
        
        public void Awake()
        {
            // PatchAll finds the HarmonyPatch-attributed classes in this assembly, so the camera
            // noise override takes effect only from here.
            harmony.PatchAll(); 
            Logger.LogInfo(pluginName + " " + versionString + " " + "Initialized, have fun."); 
            // The static logger stays null until this runs.
            logger = base.Logger;
        }
    }
}
