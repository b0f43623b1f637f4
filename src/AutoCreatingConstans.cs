/// <summary>
/// Defines three static classes of string constants: four mattock keys, a long list of material
/// keys, and map scene names. No class has state or methods, so nothing depends on call order;
/// other code reads these fields to avoid typing the strings by hand. Each field is a `const`, so
/// the compiler copies its text into every place that uses it. If a value changes, every assembly
/// that reads it must be rebuilt, or it keeps the old text. Because they are constants, the fields
/// can also serve as `switch` case labels and attribute arguments.
/// </summary>
public static class MattockKey
{
    /// <summary>
    /// The four mattock keys are kept apart from the material keys, so code choosing a mattock
    /// cannot take a material key by mistake unless it passes plain strings.
    /// </summary>
    public const string NORMAL_MATTOCK = "NormalMattock ";
    public const string SILVER_MATTOCK = "SilverMattock ";
    public const string GOLD_MATTOCK = "GoldMattock ";
    public const string GOD_MATTOCK = "GodMattock ";
}

/// <summary>
/// Material keys are matched as exact, case-sensitive text. For example, "DemonBone" and
/// "Demonbone" are different keys, so a value copied from elsewhere must keep its capitals.
/// </summary>
public static class MaterialKey
{
    /// <summary>
    /// For most entries the value is the constant's words joined with capitals and no separators:
    /// DEMON_BONE becomes "DemonBone".
    /// </summary>
    public const string COPPER = "Copper";
    public const string IRON = "Iron";
    public const string SILVER = "Silver";
    public const string GOLD = "Gold";
    public const string MITHRIL = "Mithril";
    public const string PLATINUM = "Platinum";
    public const string OBSIDIAN = "Obsidian";
    public const string DIAMOND = "Diamond";
    public const string SAPPHIRE = "Sapphire";
    public const string EMERALD = "Emerald";
    public const string RUBY = "Ruby";
    /// <summary>
    /// Two constants may hold the same value and still compile, but they then name one key. Only a
    /// repeated constant name fails to build. Check values as well as names when adding entries.
    /// </summary>
    public const string DEMON_BONE = "DemonBone";
    public const string DEMON_HORN = "DemonHorn";
    public const string DEMON_BEARD = "DemonBeard";
    public const string DEMON_FEATHERS = "DemonFeathers";
    public const string DEMON_FANG = "DemonFang";
    public const string DEMON_SHELL = "DemonShell";
    public const string DEMONIC_SKIN = "DemonicSkin";
    public const string HAIRBALL = "Hairball";
    public const string ANGEL_WOOL = "AngelWool";
    public const string VIOLETTA_GLOBOSA = "ViolettaGlobosa";
    public const string STONE = "Stone";
    public const string FIRE_WOOD = "FireWood";
    public const string RHOMBUS = "Rhombus";
    /// <summary>
    /// The MATERIALnn entries carry their number in both the name and the value, and the numbers
    /// are not in sequence here (43–48, then 10–13, then 29–32). Declaration order has no effect on
    /// any value, so a new entry may go anywhere in the class.
    /// </summary>
    public const string MATERIAL43 = "Material43";
    public const string MATERIAL44 = "Material44";
    public const string MATERIAL45 = "Material45";
    public const string MATERIAL46 = "Material46";
    public const string MATERIAL47 = "Material47";
    public const string MATERIAL48 = "Material48";
    public const string MATERIAL10 = "Material10";
    public const string MATERIAL11 = "Material11";
    public const string MATERIAL12 = "Material12";
    public const string MATERIAL13 = "Material13";
    public const string MATERIAL29 = "Material29";
    public const string MATERIAL30 = "Material30";
    public const string MATERIAL31 = "Material31";
    public const string MATERIAL32 = "Material32";
    /// <summary>
    /// The wool and yarn keys follow the same pattern: FLUFFY_WOOL becomes "FluffyWool" and
    /// DURABLE_YARN becomes "DurableYarn".
    /// </summary>
    public const string WOOL = "Wool";
    public const string YARN = "Yarn";
    public const string FLUFFY_WOOL = "FluffyWool";
    public const string DURABLE_YARN = "DurableYarn";
    public const string MATERIAL94 = "Material94";
    public const string MATERIAL95 = "Material95";
    public const string LOG = "Log";
    public const string GRASS = "Grass";
    public const string WEED = "Weed";
    public const string NEEDLE = "Needle";
    public const string WOODEN_BOARD = "WoodenBoard";
    public const string BLUE_BOUQUET = "BlueBouquet";
    public const string RED_BOUQUET = "RedBouquet";
    public const string YELLOW_BOUQUET = "YellowBouquet";
    public const string WHITE_BOUQUET = "WhiteBouquet";
    public const string COLORFUL_BOUQUETS = "ColorfulBouquets";
    /// <summary>
    /// The jelly keys are `Color` + "Jelly", and the bouquet keys just above are `Color` +
    /// "Bouquet". COLORFUL_BOUQUETS is plural in both name and value, so code that builds keys from
    /// a colour name would not produce it.
    /// </summary>
    public const string BLUE_JELLY = "BlueJelly";
    public const string RED_JELLY = "RedJelly";
    public const string YELLOW_JELLY = "YellowJelly";
    public const string GREEN_JELLY = "GreenJelly";
    public const string BLACK_JELLY = "BlackJelly";
    public const string MATERIAL53 = "Material53";
    public const string MATERIAL54 = "Material54";
    public const string MATERIAL55 = "Material55";
    public const string MATERIAL56 = "Material56";
    public const string DRIFTWOOD = "Driftwood";
    public const string PAPER_CLOGGED_BAG = "PaperCloggedBag";
    public const string TORN_BOOTS = "TornBoots";
    public const string MATERIAL57 = "Material57";
    public const string MATERIAL58 = "Material58";
    public const string RED_FLOWER = "RedFlower";
    public const string MATERIAL59 = "Material59";
    public const string MATERIAL60 = "Material60";
    public const string MATERIAL61 = "Material61";
    public const string BLUE_FLOWER = "BlueFlower";
    public const string WHITE_FLOWER = "WhiteFlower";
    public const string YELLOW_FLOWER = "YellowFlower";
    public const string MATERIAL71 = "Material71";
    public const string MATERIAL72 = "Material72";
    public const string MATERIAL73 = "Material73";
    public const string MATERIAL74 = "Material74";
    public const string MATERIAL75 = "Material75";
    public const string MATERIAL76 = "Material76";
    public const string WITHERED_FLOWERS = "WitheredFlowers";
    /// <summary>
    /// SHELLS_ASSORTMENT and JEWELRY_ASSORTMENT are separate keys from the single shell keys before
    /// them. Nothing in this class links a group key to its members.
    /// </summary>
    public const string SCALLOPS = "Scallops";
    public const string MUREX_PECTEN = "MurexPecten";
    public const string COWRY = "Cowry";
    public const string STARFISH = "Starfish";
    public const string SHELLS_ASSORTMENT = "ShellsAssortment";
    public const string JEWELRY_ASSORTMENT = "JewelryAssortment";
    public const string CORAL = "Coral";
    public const string FRUIT_BASKET = "FruitBasket";
    public const string APPLE_CORE = "AppleCore";
    public const string BOTTLED_BOTTLE = "BottledBottle";
    public const string PIECE_OF_PAPER = "PieceOfPaper";
    public const string EMPTY_CAN = "EmptyCan";
    public const string EMPTY_BOX = "EmptyBox";
    public const string CRYSTAL = "Crystal";
    /// <summary>
    /// BAM_BOO keeps the split form in its value too ("BamBoo", capital B twice), so text spelled
    /// "Bamboo" does not equal this key.
    /// </summary>
    public const string BAM_BOO = "BamBoo";
    public const string STONE_BLOCK = "StoneBlock";
    public const string PICONIUM_PIECE = "PiconiumPiece";
    /// <summary>
    /// The ingot and plate keys are separate strings from the base metal keys, such as COPPER and
    /// COPPER_INGOT. Any link between a metal and its ingot is not kept here.
    /// </summary>
    public const string COPPER_PLATE = "CopperPlate";
    public const string STEEL_PLATE = "SteelPlate";
    public const string IRON_INGOT = "IronIngot";
    public const string COPPER_INGOT = "CopperIngot";
    public const string SILVER_INGOT = "SilverIngot";
    public const string GOLD_INGOT = "GoldIngot";
    public const string MITHRIL_INGOT = "MithrilIngot";
    public const string MATERIAL97 = "Material97";
    public const string MATERIAL98 = "Material98";
    public const string MATERIAL99 = "Material99";
    public const string MATERIAL100 = "Material100";
    public const string MATERIAL101 = "Material101";
    public const string MATERIAL102 = "Material102";
    public const string SILVER_PLATE = "SilverPlate";
    public const string GOLD_PLATE = "GoldPlate";
    public const string PLATINUM_INGOT = "PlatinumIngot";
    public const string PICONIUM_CRYSTAL = "PiconiumCrystal";
    public const string YONGZHAO = "Yongzhao";
    /// <summary>
    /// The medal, coin and present box keys are ordinary string constants like the rest. Being in
    /// this class gives them no special handling.
    /// </summary>
    public const string SILVER_MEDAL = "SilverMedal";
    public const string GOLD_MEDAL = "GoldMedal";
    public const string SOMEWHERE_COIN = "SomewhereCoin";
    public const string PRESENT_BOX = "PresentBox";
    public const string MATERIAL96 = "Material96";
    /// <summary>
    /// FLOWER_BED_SAT is the last material key. A new key added after it behaves exactly like one
    /// added anywhere else in the class.
    /// </summary>
    public const string FLOWER_BED_SAT = "FlowerBedSat";
}

/// <summary>
/// Every map scene name starts with "Picontier_Map_", followed by the area and an optional place
/// and number. The constant name is the value in upper case with an underscore between words, so
/// "MyHomeB1_01" becomes MY_HOME_B1_01.
/// </summary>
public static class MapSceneName
{
    /// <summary>
    /// Suffix width differs between maps: "_1" here and for Laboratory and Temple, but "_01" for
    /// Cave, Forest and most others. Code that builds a name from a number must use the width of
    /// that particular map.
    /// </summary>
    public const string PICONTIER_MAP_ANOTHER_WORLD_1 = "Picontier_Map_AnotherWorld_1";
    public const string PICONTIER_MAP_BOSS_FOREST = "Picontier_Map_BossForest";
    public const string PICONTIER_MAP_BOSS_SPACE = "Picontier_Map_BossSpace";
    public const string PICONTIER_MAP_CAVE_01 = "Picontier_Map_Cave_01";
    public const string PICONTIER_MAP_CAVE_02 = "Picontier_Map_Cave_02";
    public const string PICONTIER_MAP_CAVE_03 = "Picontier_Map_Cave_03";
    public const string PICONTIER_MAP_FARM_01 = "Picontier_Map_Farm_01";
    public const string PICONTIER_MAP_FOREST_01 = "Picontier_Map_Forest_01";
    public const string PICONTIER_MAP_FOREST_02 = "Picontier_Map_Forest_02";
    public const string PICONTIER_MAP_GRASSLAND_01 = "Picontier_Map_Grassland_01";
    /// <summary>
    /// Some maps end in a word rather than a number, such as Tank, Giant, BossForest and
    /// ResidentMessage. A scene name cannot be assumed to end in digits.
    /// </summary>
    public const string PICONTIER_MAP_GRASSLAND_TANK = "Picontier_Map_Grassland_Tank";
    public const string PICONTIER_MAP_LABORATORY_1 = "Picontier_Map_Laboratory_1";
    public const string PICONTIER_MAP_LABORATORY_2 = "Picontier_Map_Laboratory_2";
    public const string PICONTIER_MAP_MOUNTAIN_01 = "Picontier_Map_Mountain_01";
    public const string PICONTIER_MAP_MOUNTAIN_GIANT = "Picontier_Map_Mountain_Giant";
    public const string PICONTIER_MAP_MY_BARN_01 = "Picontier_Map_MyBarn_01";
    public const string PICONTIER_MAP_MY_BARN_02 = "Picontier_Map_MyBarn_02";
    public const string PICONTIER_MAP_MY_BARN_03 = "Picontier_Map_MyBarn_03";
    public const string PICONTIER_MAP_MY_HOME_01 = "Picontier_Map_MyHome_01";
    public const string PICONTIER_MAP_MY_HOME_02 = "Picontier_Map_MyHome_02";
    public const string PICONTIER_MAP_MY_HOME_03 = "Picontier_Map_MyHome_03";
    public const string PICONTIER_MAP_MY_HOME_B1_01 = "Picontier_Map_MyHomeB1_01";
    public const string PICONTIER_MAP_RESIDENT_MESSAGE = "Picontier_Map_ResidentMessage";
    public const string PICONTIER_MAP_RIVER_01 = "Picontier_Map_River_01";
    public const string PICONTIER_MAP_RUIN_01 = "Picontier_Map_Ruin_01";
    public const string PICONTIER_MAP_SEASHORE_01 = "Picontier_Map_Seashore_01";
    public const string PICONTIER_MAP_SEASHORE_02 = "Picontier_Map_Seashore_02";
    public const string PICONTIER_MAP_SEASHORE_03 = "Picontier_Map_Seashore_03";
    /// <summary>
    /// Town and seashore house names carry a letter and a digit, such as A1. Town house G has both
    /// G1 and G2, while every other house letter here has only 1.
    /// </summary>
    public const string PICONTIER_MAP_SEASHORE_HOUSE_A1 = "Picontier_Map_Seashore_House_A1";
    public const string PICONTIER_MAP_SHIP_01 = "Picontier_Map_Ship_01";
    public const string PICONTIER_MAP_TOWN_01 = "Picontier_Map_Town_01";
    public const string PICONTIER_MAP_TOWN_HOUSE_A1 = "Picontier_Map_Town_House_A1";
    public const string PICONTIER_MAP_TOWN_HOUSE_B1 = "Picontier_Map_Town_House_B1";
    public const string PICONTIER_MAP_TOWN_HOUSE_C1 = "Picontier_Map_Town_House_C1";
    public const string PICONTIER_MAP_TOWN_HOUSE_D1 = "Picontier_Map_Town_House_D1";
    public const string PICONTIER_MAP_TOWN_HOUSE_E1 = "Picontier_Map_Town_House_E1";
    public const string PICONTIER_MAP_TOWN_HOUSE_F1 = "Picontier_Map_Town_House_F1";
    public const string PICONTIER_MAP_TOWN_HOUSE_G1 = "Picontier_Map_Town_House_G1";
    public const string PICONTIER_MAP_TOWN_HOUSE_G2 = "Picontier_Map_Town_House_G2";
    public const string PICONTIER_MAP_TOWN_HOUSE_H1 = "Picontier_Map_Town_House_H1";
    public const string PICONTIER_MAP_TOWN_HOUSE_I1 = "Picontier_Map_Town_House_I1";
    public const string PICONTIER_MAP_TOWN_SHOP_A1 = "Picontier_Map_Town_Shop_A1";
    public const string PICONTIER_MAP_TOWN_SHOP_B1 = "Picontier_Map_Town_Shop_B1";
    public const string PICONTIER_MAP_TOWN_SHOP_C1 = "Picontier_Map_Town_Shop_C1";
    /// <summary>
    /// The two temple entries use the single-digit suffix, unlike the town houses and shops, which
    /// end in a letter and a digit.
    /// </summary>
    public const string PICONTIER_MAP_TOWN_TEMPLE_1 = "Picontier_Map_Town_Temple_1";
    public const string PICONTIER_MAP_TOWN_TEMPLE_2 = "Picontier_Map_Town_Temple_2";
    public const string PICONTIER_MAP_WATERFALL_01 = "Picontier_Map_Waterfall_01";
    /// <summary>
    /// WATERFALL_02 is the last scene name. Because these are compile-time constants, renaming a
    /// scene means changing its value here and rebuilding everything that reads it.
    /// </summary>
    public const string PICONTIER_MAP_WATERFALL_02 = "Picontier_Map_Waterfall_02";
}
