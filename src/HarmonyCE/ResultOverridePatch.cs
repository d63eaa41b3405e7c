using UnityEngine;
using RimWorld;
using Verse;
using System.Reflection.Emit;

namespace CombatExtended.HarmonyCE
{
    internal static class ResultOverridePatch
    {
        private static bool Prefix(ref bool __result, BodyPartRecord part)
        {
            __result = false;
            // Returning false skips the original method, so every call reports false for any part.
            return false;
        }
    }
}
