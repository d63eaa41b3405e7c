#:package xunit.v3@4.0.3
#:project ../src
#:property PublishAot=false
using System;
using CombatExtended;
using Verse;
using Xunit;

public class ModTests
{
    [Fact]
    public void CompChangeableIsNullWithoutAmmo()
    {
        Assert.Null(new Verb_LaunchProjectileCE().CompChangeable);
        Assert.Null(new Verb_LaunchProjectileCE { CompAmmo = new CompAmmo { AmmoUser = new AmmoUser() } }.CompChangeable);
    }

    [Fact]
    public void FPropsCastsProps()
    {
        var props = new BipodProperties();
        Assert.Same(props, new _BipodComp { props = props }.fProps);
        Assert.Throws<InvalidCastException>(() => new _BipodComp { props = new CompProperties() }.fProps);
    }

    [Fact]
    public void LoadedModStopsPreservingParts()
    {
        new ModCE(new ModContentPack());
        Assert.False(DamageWorker_AddInjury.ShouldReduceDamageToPreservePart(new BodyPartRecord { parent = new BodyPartRecord() }));
    }
}
