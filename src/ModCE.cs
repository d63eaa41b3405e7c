/*
 * Creates a Harmony instance named after this namespace and applies this assembly's patches.
 */
using HarmonyLib;
using Verse;

namespace CombatExtended
{
    public class ModCE : Mod
    {
        public ModCE(ModContentPack content) : base(content) => new Harmony(typeof(ModCE).Namespace).PatchAll();
    }
}
