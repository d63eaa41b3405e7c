/*
 * Constructs the mod once with a blank content pack, applying its patches.
 */
#:project src
#:property PublishAot=false
new CombatExtended.ModCE(new Verse.ModContentPack());
