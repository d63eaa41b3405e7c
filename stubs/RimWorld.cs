// Plain stand-in for the game's assembly, which can't be had here: only the types the mod uses.
using System;
using System.Collections.Generic;

namespace UnityEngine { }
namespace Verse.Sound { }

namespace Verse
{
    public class Verb { }
    public class CompProperties { public Type compClass; }
    public class ThingComp { public CompProperties props; }
    public class ThingDef
    {
        public List<CompProperties> comps = new List<CompProperties>();
        public T GetCompProperties<T>() where T : CompProperties => comps.Find(c => c is T) as T;
    }
    public class BodyPartRecord { public BodyPartRecord parent; }
    public class DamageWorker_AddInjury
    {
        public static bool ShouldReduceDamageToPreservePart(BodyPartRecord bodyPart) => bodyPart.parent != null;
    }
    public class ModContentPack { }
    public class Mod { public Mod(ModContentPack content) { } }
}

namespace RimWorld
{
    public class CompChangeableProjectile : Verse.ThingComp { }
    public class CompProperties_ChangeableProjectile : Verse.CompProperties { }
}
