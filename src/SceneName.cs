/// <summary>
/// シーン名
/// ※このスクリプトは自動生成されたものです。
/// </summary>

public static class SceneName
{
	/// <summary>
	/// Each name must match the scene asset's name exactly, since scenes load by name.
	/// </summary>
	public const string INIT = "Init";//初期化シーン
	public const string LOADING = "Loading";//ロード中シーン
	public const string LOGO = "Logo";//ロゴシーン
	public const string MAIN = "Main";//メインシーン
	public const string MAP = "Map";//マップシーン
	public const string TITLE = "Title";//タイトルシーン
}
