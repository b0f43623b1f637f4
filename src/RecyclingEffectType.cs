/// <summary>
/// 使いまわすエフェクトの列挙子
/// ※このスクリプトは自動生成されたものです。
/// </summary>
public enum RecyclingEffectType
{
	/// <summary>
	/// No member has an explicit number, so members take values from 0 upward in listed order:
	/// BFCEffect is 0 and ZeroDamageEffect is 12. Inserting a member renumbers every member after
	/// it.
	/// </summary>
	BFCEffect,
	CaptureEffect,
	CaptureFailureEffect,
	DamageEffect,
	DestroyEnemyEffect,
	FavoriteGiftEffect,
	FavoriteGiftGaugeEffect,
	HateFavoriteGiftEffect,
	HoeEffect,
	LivestockPlayedToyEffect,
	MiningSpark,
	SynthesisEffect,
	ZeroDamageEffect,
}
