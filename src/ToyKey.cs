/// <summary>
/// おもちゃキー
/// ※このスクリプトは自動生成されたものです。
/// </summary>
public static class ToyKey
{
	/// <summary>
	/// Each toy key pairs with an animal kind only through its name text.
	/// </summary>
	public const string CHICKEN_TOY = "ChickenToy";//にわとりのおもちゃ
	public const string COW_TOY = "CowToy";//うしのおもちゃ
	public const string MONSTER_TOY = "MonsterToy";//モンスターのおもちゃ
	public const string SHEEP_TOY = "SheepToy";//ひつじのおもちゃ
}
