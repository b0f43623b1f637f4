//----------------------------------------
// アクセサリーのキーが羅列されたクラス
//----------------------------------------
public static class AccessoryKey
{
    /// <summary>
    /// Each value is the constant's name in PascalCase with the underscore removed, so
    /// ACCESSORY_KEY11 holds "AccessoryKey11". Because these are const, the string is copied into
    /// every assembly that reads it at compile time, so a changed value reaches other assemblies
    /// only after they are rebuilt.
    /// </summary>
    public const string ACCESSORY_KEY11 = "AccessoryKey11";
    public const string ACCESSORY_KEY12 = "AccessoryKey12";
    public const string ACCESSORY_KEY13 = "AccessoryKey13";
    public const string ACCESSORY_KEY14 = "AccessoryKey14";
    public const string ACCESSORY_KEY15 = "AccessoryKey15";
    public const string ACCESSORY_KEY16 = "AccessoryKey16";
    /// <summary>
    /// The numbered keys come in two blocks, 11 to 16 and 27 to 32, and this class has no keys
    /// numbered in between.
    /// </summary>
    public const string ACCESSORY_KEY27 = "AccessoryKey27";
    public const string ACCESSORY_KEY28 = "AccessoryKey28";
    public const string ACCESSORY_KEY29 = "AccessoryKey29";
    public const string ACCESSORY_KEY30 = "AccessoryKey30";
    public const string ACCESSORY_KEY31 = "AccessoryKey31";
    public const string ACCESSORY_KEY32 = "AccessoryKey32";

    /// <summary>
    /// The named keys form a grid of ten materials by three kinds (bracelet, necklace, ring),
    /// thirty constants sorted by material and then by kind. Every value in the class is distinct,
    /// and == compares case-sensitively, so "goldring" would not equal GOLD_RING.
    /// </summary>
    public const string COPPER_BRACELET = "CopperBracelet";
    public const string COPPER_NECKLACE = "CopperNecklace";
    public const string COPPER_RING = "CopperRing";
    public const string DIAMOND_BRACELET = "DiamondBracelet";
    public const string DIAMOND_NECKLACE = "DiamondNecklace";
    public const string DIAMOND_RING = "DiamondRing";
    public const string EMERALD_BRACELET = "EmeraldBracelet";
    public const string EMERALD_NECKLACE = "EmeraldNecklace";
    public const string EMERALD_RING = "EmeraldRing";
    public const string GOLD_BRACELET = "GoldBracelet";
    public const string GOLD_NECKLACE = "GoldNecklace";
    public const string GOLD_RING = "GoldRing";
    public const string IRON_BRACELET = "IronBracelet";
    public const string IRON_NECKLACE = "IronNecklace";
    public const string IRON_RING = "IronRing";
    public const string MITHRIL_BRACELET = "MithrilBracelet";
    public const string MITHRIL_NECKLACE = "MithrilNecklace";
    public const string MITHRIL_RING = "MithrilRing";
    public const string PLATINUM_BRACELET = "PlatinumBracelet";
    public const string PLATINUM_NECKLACE = "PlatinumNecklace";
    public const string PLATINUM_RING = "PlatinumRing";
    public const string RUBY_BRACELET = "RubyBracelet";
    public const string RUBY_NECKLACE = "RubyNecklace";
    public const string RUBY_RING = "RubyRing";
    public const string SAPPHIRE_BRACELET = "SapphireBracelet";
    public const string SAPPHIRE_NECKLACE = "SapphireNecklace";
    public const string SAPPHIRE_RING = "SapphireRing";
    public const string SILVER_BRACELET = "SilverBracelet";
    public const string SILVER_NECKLACE = "SilverNecklace";
    public const string SILVER_RING = "SilverRing";
}
