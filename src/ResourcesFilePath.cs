/// <summary>
/// Resourcesフォルダに入れたファイルのパスを記載
/// ※このスクリプトは自動生成されたものです。
/// </summary>

public static class ResourcesFilePath
{
	/// <summary>
	/// The path is relative to a Resources folder and has no file extension.
	/// </summary>
	public const string ASSET_ASSET_BUNDLE_DATA = "AssetBundleData";//アセットバンドルの管理情報
}
