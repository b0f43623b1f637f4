/// <summary>
/// 武器キー
/// ※このスクリプトは自動生成されたものです。
/// </summary>
public static class WeaponKey
{
	/// <summary>
	/// Weapon keys are exact strings saved in item data; the field order is alphabetical, not a
	/// power ranking.
	/// </summary>
	public const string ANCIENT_SWORD = "AncientSword";//古代の剣
	public const string CLUB = "Club";//棍棒
	public const string COPPER_SWORD = "CopperSword";//銅の剣
	public const string CRYSTAL_SWORD = "CrystalSword";//水晶の剣
	/// <summary>
	/// The key is "DeepSeasword" with a lower-case s, so DEEP_SEASWORD matches it and
	/// "DeepSeaSword" would not.
	/// </summary>
	public const string DEEP_SEASWORD = "DeepSeasword";//深海の剣
	public const string DIAMOND_SWORD = "DiamondSword";//ダイヤモンドの剣
	public const string DRAGON_SWORD = "DragonSword";//ドラゴンの剣
	public const string GIANTS_SCALLOP = "GiantsScallop";//巨人の帆立
	public const string GOLDEN_SWORD = "GoldenSword";//黄金の剣
	public const string IRON_SWORD = "IronSword";//鉄の剣
	public const string LIGHT_SWORD = "LightSword";//光の剣
	public const string MAGICAL_SWORD = "MagicalSword";//魔法の剣
	public const string RUSTED_SWORD = "RustedSword";//錆びた剣
	public const string SILVER_SWORD = "SilverSword";//銀の剣
	public const string TREE_BRANCH = "TreeBranch";//木の枝
	public const string WOOD_SWORD = "WoodSword";//木の剣
}
