/*
 * Overrides DamageWorker_AddInjury.ShouldReduceDamageToPreservePart through a Harmony prefix so it
 * always yields false.
 */
using UnityEngine;
using RimWorld;
using Verse;
using System.Reflection.Emit;
using HarmonyLib;

namespace CombatExtended.HarmonyCE
{
    [HarmonyPatch(typeof(DamageWorker_AddInjury), "ShouldReduceDamageToPreservePart")]
    internal static class ResultOverridePatch
    {
        private static bool Prefix(ref bool __result, BodyPartRecord bodyPart)
        {
            __result = false;
            // Returning false makes Harmony skip the original, keeping __result.
            return false;
        }
    }
}
