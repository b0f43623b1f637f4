/// <summary>
/// シーン番号
/// ※このスクリプトは自動生成されたものです。
/// </summary>
public static class SceneNo
{
	/// <summary>
	/// Numbers are build indices and are not in declaration order; MAIN is 0, so it is the first
	/// scene in the build.
	/// </summary>
	public const int INIT = 1;//初期化シーン
	public const int LOADING = 2;//ロード中シーン
	public const int LOGO = 3;//ロゴシーン
	/// <summary>
	/// Index 0 here means the main scene, not the first one reached by name order.
	/// </summary>
	public const int MAIN = 0;//メインシーン
	public const int MAP = 4;//マップシーン
	public const int TITLE = 5;//タイトルシーン
}
