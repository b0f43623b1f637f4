/// <summary>
/// 種キー
/// ※このスクリプトは自動生成されたものです。
/// </summary>
public static class SeedKey
{
	/// <summary>
	/// Values are the seed keys stored in data; the Japanese comment names the crop, while the key
	/// text is what lookups compare.
	/// </summary>
	public const string BEANS_SEED = "BeansSeed";//豆の種
	public const string BROCCOLI_SEED = "BroccoliSeed";//ブロッコリの種
	public const string CABBAGE_SEED = "CabbageSeed";//キャベツの種
	public const string CARROT_SEED = "CarrotSeed";//人参の種
	public const string CORN_SEED = "CornSeed";//とうもろこしの種
	/// <summary>
	/// The key reads "EarRiceSeed" exactly, and code must use that spelling.
	/// </summary>
	public const string EAR_RICE_SEED = "EarRiceSeed";//稲穂の種
	public const string EGGPLANT_SEED = "EggplantSeed";//ナスの種
	public const string MELON_SEED = "MelonSeed";//メロンの種
	public const string ONION_SEED = "OnionSeed";//玉葱の種
	public const string POTATO_SEED = "PotatoSeed";//じゃがいもの種
	public const string PUMPKIN_SEED = "PumpkinSeed";//かぼちゃの種
	public const string SPINACH_SEED = "SpinachSeed";//ほうれん草の種
	public const string STRAWBERRY_SEED = "StrawberrySeed";//苺の種
	public const string SUGAR_CANE_SEED = "SugarCaneSeed";//サトウキビの種
	public const string TEA_LEAF_SEED = "TeaLeafSeed";//茶葉の種
	public const string TOMATO_SEED = "TomatoSeed";//トマトの種
	public const string TURNIP_SEED = "TurnipSeed";//かぶの種
	public const string WATERMELON_SEED = "WatermelonSeed";//スイカの種
	public const string WHEAT_SEED = "WheatSeed";//小麦の種
}
