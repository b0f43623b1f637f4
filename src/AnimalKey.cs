/// <summary>
/// Holds the string keys for the animal kinds as public const fields, with no methods or state.
/// Each value is normally the constant's name in PascalCase with the underscores dropped, as
/// BLACK_CHICKEN gives "BlackChicken", and the constants are listed in alphabetical order of their
/// values. Because they are const, the strings are compiled into every assembly that reads them, so
/// a changed value reaches other assemblies only after they are rebuilt.
/// </summary>
public static class AnimalKey
{
    /// <summary>
    /// All values are distinct, and ordinary string equality is case-sensitive, so "anas" would not
    /// match ANAS.
    /// </summary>
    public const string ANAS = "Anas";
    public const string ANIMALUS = "Animalus";
    public const string BIG_SPHERE = "BigSphere";
    public const string BLACK_CHICKEN = "BlackChicken";
    public const string BLACK_COW = "BlackCow";
    public const string BLACK_SHEEP = "BlackSheep";
    public const string BLUE_FISH = "BlueFish";
    public const string BROWN_CHICKEN = "BrownChicken";
    public const string BROWN_COW = "BrownCow";
    public const string CATTLE_KING = "CattleKing";
    public const string CATTLE_MASASHI = "CattleMasashi";
    public const string CAVE_CANCER = "CaveCancer";
    public const string CHEMICAL_SLIME = "ChemicalSlime";
    public const string CHICKEN_CATTLE = "ChickenCattle";
    public const string CHICKEN_MASHI = "ChickenMashi";
    public const string CHICKEN_ORB = "ChickenOrb";
    public const string COLIAS_ERATE = "ColiasErate";
    public const string COW = "Cow";
    public const string CRAB = "Crab";
    public const string CUBE = "Cube";
    public const string CYGNUS_ATRATUS = "CygnusAtratus";
    public const string DARK_ANKO = "DarkAnko";
    public const string DARK_BAT = "DarkBat";
    public const string DARK_ROPER = "DarkRoper";
    public const string DARK_SLIME = "DarkSlime";
    public const string DRAMOS = "Dramos";
    public const string DUCK = "Duck";
    public const string EGG_MAKER = "EggMaker";
    public const string FAKE_COW = "FakeCow";
    public const string FIRE_FLY = "FireFly";
    public const string FLAME_ROCK = "FlameRock";
    public const string FUNGUS = "Fungus";
    public const string GHOST = "Ghost";
    public const string HARMLESS = "Harmless";
    public const string HORN_CANCER = "HornCancer";
    public const string HORN_DRAMOS = "HornDramos";
    public const string KILLER_OWL = "KillerOwl";
    public const string MAGMA_SLIME = "MagmaSlime";
    public const string MALLARD = "Mallard";
    public const string MEGOUSSY = "Megoussy";
    public const string PIERIS_RAPAE = "PierisRapae";
    public const string PINK_WISP = "PinkWisp";
    public const string PROPELLER_SEED = "PropellerSeed";
    public const string RED_CHICKEN = "RedChicken";
    public const string RED_COW = "RedCow";
    public const string RED_FISH = "RedFish";
    public const string RED_LEAF_DEMON = "RedLeafDemon";
    public const string REEF_SLIME = "ReefSlime";
    public const string ROCK_SPIDER = "RockSpider";
    public const string SHEEP = "Sheep";
    public const string SLIME = "Slime";
    public const string SPHIA = "Sphia";
    public const string STUMP_RUNNER = "StumpRunner";
    public const string TRIKING = "Triking";
    /// <summary>
    /// The value is "USheep" with a capital S, so converting the constant name mechanically, which
    /// would give "Usheep", does not produce it. Code that builds keys from names has to use this
    /// value as written.
    /// </summary>
    public const string USHEEP = "USheep";
    public const string WASP = "Wasp";
    public const string WHITE_ANKO = "WhiteAnko";
    public const string WHITE_CHICKEN = "WhiteChicken";
    public const string WISP = "Wisp";
    public const string YETI = "Yeti";
}
