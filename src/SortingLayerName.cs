/// <summary>
/// ソートレイヤー名
/// ※このスクリプトは自動生成されたものです。
/// </summary>
public static class SortingLayerName
{
	/// <summary>
	/// Each value must match a sorting layer name defined in the Unity project, and "Default" is
	/// Unity's built-in layer. The list here is alphabetical, so it says nothing about which layer
	/// draws in front.
	/// </summary>
	public const string ANIMATION_GROUND = "AnimationGround";
	public const string BACK_EFFECT = "BackEffect";
	public const string BACKGROUND = "Background";
	public const string CHARACTER = "Character";
	public const string CLOUD = "Cloud";
	public const string DEFAULT = "Default";
	public const string FOREGROUND = "Foreground";
	public const string FRONT_EFFECT = "FrontEffect";
	public const string FRONT_FOREGROUND = "FrontForeground";
	public const string MAP_ITEM = "MapItem";
	public const string MIDDLEGROUND = "Middleground";
	public const string SPRITE_UI = "SpriteUI";
	public const string SUNLIGHT = "Sunlight";
}
