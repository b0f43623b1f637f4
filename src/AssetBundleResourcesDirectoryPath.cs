/// <summary>
/// Gives each resource folder a constant that holds its path relative to a shared root. Paths use
/// forward slashes and have no leading or trailing slash. Each nested path is its parent's value
/// plus "/" and one more segment: for example, PREFAB_MAP_EVENT_UI is "Prefab/Map/Event" followed
/// by "/UI". Constant names join the segments with underscores, though "UI" is sometimes run into
/// the next word, as in PREFAB_UICONTROL_DESCRIPTION_ICON for "Prefab/UI/ControlDescriptionIcon".
/// </summary>
public static class AssetBundleResourcesDirectoryPath
{

	/// <summary>
	/// Because no value ends in a slash, a caller joining one with a file name must add the "/"
	/// itself. For example, AUDIO_SE + "/" + "SE_Talk" gives "Audio/SE/SE_Talk".
	/// </summary>
	public const string AUDIO = "Audio";

	/// <summary>
	/// The entries in BGMPathList and SEPathList are "Assets/Resources_AssetBundle/" followed by
	/// this value or AUDIO_SE, then a file name. That shared prefix is the root these paths are
	/// relative to.
	/// </summary>
	public const string AUDIO_BGM = "Audio/BGM";

	public const string AUDIO_SE = "Audio/SE";

	public const string DATA = "Data";

	public const string DATA_ETC = "Data/Etc";

	public const string DATA_LOCALIZED_TEXT_DATA = "Data/LocalizedTextData";

	public const string DATA_MAP_DATA = "Data/MapData";

	public const string DATA_MESSAGE_DATA = "Data/MessageData";

	public const string DATA_RESIDENT_MESSAGE_DATA = "Data/ResidentMessageData";

	public const string DATA_RESIDENT_ROUTE_NODE_DATA = "Data/ResidentRouteNodeData";

	public const string FONT = "Font";

	public const string HD_VIBRATION = "HdVibration";

	public const string MATERIAL = "Material";

	public const string PREFAB = "Prefab";

	public const string PREFAB_EFFECT = "Prefab/Effect";

	public const string PREFAB_EFFECT_RECYCLING_EFFECT = "Prefab/Effect/RecyclingEffect";

	public const string PREFAB_MANAGER = "Prefab/Manager";

	public const string PREFAB_MAP = "Prefab/Map";

	public const string PREFAB_MAP_COMMON_MAP_OBJECT = "Prefab/Map/CommonMapObject";

	public const string PREFAB_MAP_ETC = "Prefab/Map/Etc";

	public const string PREFAB_MAP_EVENT = "Prefab/Map/Event";

	public const string PREFAB_MAP_EVENT_UI = "Prefab/Map/Event/UI";

	public const string PREFAB_MAP_FARM = "Prefab/Map/Farm";

	public const string PREFAB_MAP_LAST_BOSS = "Prefab/Map/LastBoss";

	public const string PREFAB_MAP_SCENE = "Prefab/Map/Scene";

	public const string PREFAB_MAP_TILED_LAYOUT_OBJECT = "Prefab/Map/TiledLayoutObject";

	public const string PREFAB_MAP_TILED_LAYOUT_OBJECT_ANIMATION = "Prefab/Map/TiledLayoutObject/Animation";

	public const string PREFAB_MAP_TILED_LAYOUT_OBJECT_EVENT_OBJECT = "Prefab/Map/TiledLayoutObject/EventObject";

	/// <summary>
	/// This path and the MessageObject path below are the deepest here, at five segments. Each
	/// value is a full literal and is not built from its parent, so renaming a folder such as
	/// EventObject means editing every constant that repeats that segment.
	/// </summary>
	public const string PREFAB_MAP_TILED_LAYOUT_OBJECT_EVENT_OBJECT_ETC = "Prefab/Map/TiledLayoutObject/EventObject/Etc";

	public const string PREFAB_MAP_TILED_LAYOUT_OBJECT_EVENT_OBJECT_MESSAGE_OBJECT = "Prefab/Map/TiledLayoutObject/EventObject/MessageObject";

	public const string PREFAB_MAP_TILED_LAYOUT_OBJECT_FIXED_OBJECT = "Prefab/Map/TiledLayoutObject/FixedObject";

	public const string PREFAB_PLAYER = "Prefab/Player";

	public const string PREFAB_UI = "Prefab/UI";

	public const string PREFAB_UICONTROL_DESCRIPTION_ICON = "Prefab/UI/ControlDescriptionIcon";

	public const string PREFAB_UIITEM_VIEW_PARTS = "Prefab/UI/ItemViewParts";

	public const string PREFAB_UISCENE_UI = "Prefab/UI/SceneUI";

	public const string SHADER = "Shader";

	public const string TEXTURE = "Texture";

	public const string TEXTURE_CHARACTER = "Texture/Character";

	public const string TEXTURE_CHARACTER_BOSS = "Texture/Character/Boss";

	public const string TEXTURE_CHARACTER_TANK = "Texture/Character/Tank";

	public const string TEXTURE_EFFECT = "Texture/Effect";

	public const string TEXTURE_ETC = "Texture/Etc";

	public const string TEXTURE_EVENT = "Texture/Event";

	public const string TEXTURE_MAP = "Texture/Map";

	public const string TEXTURE_MAP_BACKGROUND = "Texture/Map/Background";

	public const string TEXTURE_MAP_SLICED_TILE_MAP = "Texture/Map/SlicedTileMap";

	public const string TEXTURE_UI = "Texture/UI";

	public const string TEXTURE_UICOMPRESSION = "Texture/UI/Compression";

	public const string TEXTURE_UISLICED_UI = "Texture/UI/SlicedUI";
}
