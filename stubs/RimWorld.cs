// Plain stand-in for the game, which can't be had here.
using System.Collections.Generic;

namespace UnityEngine { }
namespace Verse.Sound { }

namespace Verse
{
    public class Verb { public ThingWithComps EquipmentSource; }
    public class ThingWithComps { public List<ThingComp> AllComps = new List<ThingComp>(); }
    public class CompProperties { public System.Type compClass; }
    public class ThingComp { public CompProperties props; }
    public class ThingDef
    {
        public List<CompProperties> comps = new List<CompProperties>();
        public T GetCompProperties<T>() where T : CompProperties => comps.Find(c => c is T) as T;
    }
    public class BodyPartRecord { }
    public class DamageWorker_AddInjury
    {
        public static bool ShouldReduceDamageToPreservePart(BodyPartRecord bodyPart) => true;
    }
    public class ModContentPack { }
    /// <summary>
    /// This stub ignores the content pack, while RimWorld's Mod keeps it as the mod's content.
    /// </summary>
    public class Mod { public Mod(ModContentPack content) { } }
}

namespace RimWorld
{
    public class CompChangeableProjectile : Verse.ThingComp { }
    public class CompProperties_ChangeableProjectile : Verse.CompProperties { }
}
