/// <summary>
/// Holds the build's version string and product name as compile-time constants.
/// </summary>
public static class PlayerSettingsValue
{
	public const string BUNDLE_VERSION = "0.9.3.7";//バージョン
	public const string PRODUCT_NAME = "Picontier";//プロダクト名
}
