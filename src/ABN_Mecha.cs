/*
 * Harmony patches set the mecha's drone energy costs to zero, speed up its mining, replicating and
 * walking at new-game setup, and halve each energy draw.
 */
using BepInEx;
using BepInEx.Configuration;
using HarmonyLib;
using System.Reflection.Emit;

namespace DSP_MechBoost
{
    [BepInPlugin(pluginGuid, pluginName, pluginVersion)]
    public class ABN_Disable : BaseUnityPlugin
    {
        public const string pluginGuid = "dsp.mechboost.btn";
        public const string pluginName = "mechboost";
        public const string pluginVersion = "0.0.1";

        public void Awake()
        {
            Harmony harmony = new Harmony(pluginGuid);
           
            // PatchAll applies every HarmonyPatch class in this assembly, including the two below.
            harmony.PatchAll();
            
            
        }
    }

    [HarmonyPatch(typeof(Mecha), "SetForNewGame")]
    public class Mecha_Init {
        /// <summary>
        /// Runs after SetForNewGame, so these values replace the starting ones.
        /// </summary>
        public static void Postfix(Mecha __instance)
        {
            __instance.droneEjectEnergy = 0;
            __instance.droneEnergyPerMeter = 0;

            __instance.miningSpeed *= 10;
            __instance.replicateSpeed *= 10;

            __instance.walkSpeed *= 2;
            
        }

    }

    [HarmonyPatch(typeof(Mecha), "UseEnergy")]
    public class Mecha_UseEnergy
    {
        [HarmonyPrefix]
        public static bool Prefix(ref double energyUse)
        {
            // Returning true still runs UseEnergy with the halved amount, so a draw of 100 becomes
            // 50.
            energyUse /= 2;
            return true;
        }
    }
}
