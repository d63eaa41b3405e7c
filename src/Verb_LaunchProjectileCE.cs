using System.Collections.Generic;
using UnityEngine;
using Verse;
using Verse.Sound;
using System.Reflection;
using RimWorld;

namespace CombatExtended
{
    public partial class Verb_LaunchProjectileCE : Verb
    {
        /// <summary>
        /// Null when there is no CompAmmo or no current ammo. Otherwise finds the weapon's comp by
        /// reflection from the changeable-projectile comp class of the current ammo type; yields
        /// null if that value is not a CompChangeableProjectile.
        /// </summary>
        public RimWorld.CompChangeableProjectile CompChangeable => CompAmmo?.AmmoUser.CurrentAmmo == null ? null : EquipmentSource.AllComps.Find(CompAmmo.Turret.props.ammoSet.AmmoTypes[CompAmmo.AmmoUser.CurrentAmmo].GetCompProperties<CompProperties_ChangeableProjectile>().compClass.IsInstanceOfType) as CompChangeableProjectile;
        public _CompFireModes FireModeComp;
        public CompAmmo CompAmmo;
    }
    public class CompAmmo { public AmmoUser AmmoUser; public Turret Turret; }
    public class AmmoUser { public ThingDef CurrentAmmo; }
    public class Turret { public TurretProperties props; }
    public class TurretProperties { public AmmoSet ammoSet; }
    public class AmmoSet { public Dictionary<ThingDef, ThingDef> AmmoTypes; }
    public class _CompFireModes : ThingComp { }
}
