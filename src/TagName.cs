/// <summary>
/// タグ名
/// ※このスクリプトは自動生成されたものです。
/// </summary>

public static class TagName
{
	/// <summary>
	/// Values must equal tags defined in the Unity project. EditorOnly, Finish, GameController,
	/// MainCamera, Player, Respawn and Untagged are Unity's built-in tags; the three Trigger tags
	/// are not.
	/// </summary>
	public const string AX_TRIGGER = "AxTrigger";
	public const string EDITOR_ONLY = "EditorOnly";
	public const string FINISH = "Finish";
	public const string GAME_CONTROLLER = "GameController";
	public const string MAIN_CAMERA = "MainCamera";
	public const string PLAYER = "Player";
	public const string RESPAWN = "Respawn";
	public const string TOY_TRIGGER = "ToyTrigger";
	public const string UNTAGGED = "Untagged";
	public const string WEAPON_TRIGGER = "WeaponTrigger";
}
