/*
 * Harmony postfix that replaces the value returned by the MapRoomCameraScreenFX noiseFactor getter
 * with a fixed 0.1.
 */
using HarmonyLib;

namespace Garvovia.CVSR
{
    [HarmonyPatch(typeof(MapRoomCameraScreenFX))]
    [HarmonyPatch("noiseFactor")]
    [HarmonyPatch(MethodType.Getter)]
    public static class MapRoomCameraPatch
    {
        static void Postfix(ref float __result)
        {
            __result = 0.1f;
        }
    }
}
