/// <summary>
/// クエストキー
/// ※このスクリプトは自動生成されたものです。
/// </summary>
public static class QuestKey
{
	/// <summary>
	/// Keys run in text order, so MAIN_QUEST10 to MAIN_QUEST18 come between MAIN_QUEST1 and
	/// MAIN_QUEST2. "MainQuest1" is a prefix of all ten values from "MainQuest1" to "MainQuest18",
	/// so a prefix test on it would match every one of them.
	/// </summary>
	public const string MAIN_QUEST1 = "MainQuest1";
	public const string MAIN_QUEST10 = "MainQuest10";
	public const string MAIN_QUEST11 = "MainQuest11";
	public const string MAIN_QUEST12 = "MainQuest12";
	public const string MAIN_QUEST13 = "MainQuest13";
	public const string MAIN_QUEST14 = "MainQuest14";
	public const string MAIN_QUEST15 = "MainQuest15";
	public const string MAIN_QUEST16 = "MainQuest16";
	public const string MAIN_QUEST17 = "MainQuest17";
	public const string MAIN_QUEST18 = "MainQuest18";
	public const string MAIN_QUEST2 = "MainQuest2";
	public const string MAIN_QUEST3 = "MainQuest3";
	public const string MAIN_QUEST4 = "MainQuest4";
	public const string MAIN_QUEST5 = "MainQuest5";
	public const string MAIN_QUEST6 = "MainQuest6";
	public const string MAIN_QUEST7 = "MainQuest7";
	public const string MAIN_QUEST8 = "MainQuest8";
	public const string MAIN_QUEST9 = "MainQuest9";
	/// <summary>
	/// The five Mission values share no prefix with the MainQuest values and sort after them by
	/// name.
	/// </summary>
	public const string MISSION1 = "Mission1";
	public const string MISSION2 = "Mission2";
	public const string MISSION3 = "Mission3";
	public const string MISSION4 = "Mission4";
	public const string MISSION5 = "Mission5";
}
