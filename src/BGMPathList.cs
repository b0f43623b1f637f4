/*
 * Supplies the asset paths of the background music tracks as one shared list of strings, built
 * once before the class is first used. Each entry is "Assets/Resources_AssetBundle/Audio/BGM/"
 * followed by BGM_ and a track name, with no file extension.
 */
using System.Collections.Generic;

public static class BGMPathList
{
    /// <summary>
    /// readonly only stops the field from being reassigned, so an Add or Remove by any caller
    /// changes the one list every reader sees. The entries are in ordinal order, which puts
    /// BGM_FieldEast before BGM_FieldEastNight.
    /// </summary>
    public static readonly List<string> List = new List<string>()
    {
"Assets/Resources_AssetBundle/Audio/BGM/BGM_BlackFog",
"Assets/Resources_AssetBundle/Audio/BGM/BGM_ColopocklePercussion",
"Assets/Resources_AssetBundle/Audio/BGM/BGM_DevelopmentRoom",
"Assets/Resources_AssetBundle/Audio/BGM/BGM_Dungeon",
"Assets/Resources_AssetBundle/Audio/BGM/BGM_Ending",
"Assets/Resources_AssetBundle/Audio/BGM/BGM_FarmEvening",
"Assets/Resources_AssetBundle/Audio/BGM/BGM_FarmNight",
"Assets/Resources_AssetBundle/Audio/BGM/BGM_FieldEast",
"Assets/Resources_AssetBundle/Audio/BGM/BGM_FieldEastNight",
"Assets/Resources_AssetBundle/Audio/BGM/BGM_FieldWest",
"Assets/Resources_AssetBundle/Audio/BGM/BGM_FieldWestNight",
"Assets/Resources_AssetBundle/Audio/BGM/BGM_JustBeforeEnding",
"Assets/Resources_AssetBundle/Audio/BGM/BGM_Laboratory",
"Assets/Resources_AssetBundle/Audio/BGM/BGM_LastBattle",
"Assets/Resources_AssetBundle/Audio/BGM/BGM_LastBattleIntro",
"Assets/Resources_AssetBundle/Audio/BGM/BGM_Ruin",
"Assets/Resources_AssetBundle/Audio/BGM/BGM_RuinIntro",
"Assets/Resources_AssetBundle/Audio/BGM/BGM_Storm",
"Assets/Resources_AssetBundle/Audio/BGM/BGM_Temple",
"Assets/Resources_AssetBundle/Audio/BGM/BGM_Title",
"Assets/Resources_AssetBundle/Audio/BGM/BGM_TownEvening",
"Assets/Resources_AssetBundle/Audio/BGM/BGM_TownNight",
"Assets/Resources_AssetBundle/Audio/BGM/BGM_Wave",
    };
}
