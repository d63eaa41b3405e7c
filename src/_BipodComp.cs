/*
 * Gives the comp typed access to its props as BipodProperties; the cast throws if props hold
 * another type.
 */
using Verse;
using RimWorld;
using UnityEngine;

namespace CombatExtended
{
    public class _BipodComp : ComponentBase
    {
        public BipodProperties fProps => (BipodProperties)this.props;
    }
    public class ComponentBase : ThingComp { }
    public class BipodProperties : CompProperties { }
}
