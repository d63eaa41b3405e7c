/*
 * Covers three behaviours: finding the changeable-projectile comp, the typed bipod properties
 * view, and part preservation being turned off once the mod is constructed.
 */
#:package xunit.v3@4.0.3
#:project ../src
#:property PublishAot=false
using CombatExtended;
using RimWorld;
using Verse;
using Xunit;

public class ModTests
{
    [Fact]
    public void CompChangeableIsWeaponsCompForAmmo()
    {
        // With no equipment or ammo set, the lookup yields null.
        Assert.Null(new Verb_LaunchProjectileCE().CompChangeable);
        var comp = new CompChangeableProjectile();
        var ammo = new ThingDef();
        // The current ammo keys the turret's ammo set. Its def names the comp's class, and the
        // equipment holds that comp.
        Assert.Same(comp, new Verb_LaunchProjectileCE { EquipmentSource = new() { AllComps = { comp } }, CompAmmo = new() { AmmoUser = new() { CurrentAmmo = ammo }, Turret = new() { props = new() { ammoSet = new() { AmmoTypes = new() { [ammo] = new() { comps = { new CompProperties_ChangeableProjectile { compClass = comp.GetType() } } } } } } } } }.CompChangeable);
    }

    [Fact]
    public void FPropsCastsProps()
    {
        var props = new BipodProperties();
        Assert.Same(props, new _BipodComp { props = props }.fProps);
    }

    [Fact]
    public void LoadedModStopsPreservingParts()
    {
        // The stub method always returns true, so false here shows a patch took effect.
        new ModCE(new ModContentPack());
        Assert.False(DamageWorker_AddInjury.ShouldReduceDamageToPreservePart(new BodyPartRecord()));
    }
}
