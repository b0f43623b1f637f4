/// <summary>
/// じょうろキー
/// ※このスクリプトは自動生成されたものです。
/// </summary>
public static class WateringKey
{
	/// <summary>
	/// Four watering-can keys, matched as exact text.
	/// </summary>
	public const string GOD_WATERING = "GodWatering";//神のじょうろ
	public const string GOLD_WATERING = "GoldWatering";//金じょうろ
	public const string NORMAL_WATERING = "NormalWatering";//じょうろ
	public const string SILVER_WATERING = "SilverWatering";//銀じょうろ
}
