/*
 * Supplies the asset paths of the sound effects as one shared list of strings, built once before
 * the class is first used. Every entry is "Assets/Resources_AssetBundle/Audio/SE/" followed by SE_
 * and an effect name, with no file extension. Behind the root prefix, the folder part matches
 * AssetBundleResourcesDirectoryPath.AUDIO_SE. The class has the same shape as BGMPathList and
 * differs only in folder and contents.
 */
using System.Collections.Generic;

/// <summary>
/// The class is static and declares only the List field, so it cannot be instantiated and
/// everything is reached through SEPathList.List. readonly fixes only the reference, so an Add,
/// Remove or Sort changes the single list every caller shares.
/// </summary>
public static class SEPathList
{
    /// <summary>
    /// Entries are in ordinal code-point order, where capitals sort before lower-case letters and
    /// digits before letters. That puts SE_BFCWave before SE_Ban, SE_WaterScoop before SE_Watering,
    /// and SE_DiePlayer1 ahead of SE_DiePlayerJingle. Keeping this order lets List.BinarySearch
    /// with StringComparer.Ordinal find entries. Inserting anywhere but the end shifts the index of
    /// every later entry. Numbered variants such as SE_RangeExpansion1 to SE_RangeExpansion3 each
    /// have their own entry, so a lookup needs the full name, digit included.
    /// </summary>
    public static readonly List<string> List = new List<string>()
    {
"Assets/Resources_AssetBundle/Audio/SE/SE_Alchemy",
"Assets/Resources_AssetBundle/Audio/SE/SE_Appear",
"Assets/Resources_AssetBundle/Audio/SE/SE_AppearItem",
"Assets/Resources_AssetBundle/Audio/SE/SE_AttackPlayer",
"Assets/Resources_AssetBundle/Audio/SE/SE_Ax",
"Assets/Resources_AssetBundle/Audio/SE/SE_BFCWave",
"Assets/Resources_AssetBundle/Audio/SE/SE_Ban",
"Assets/Resources_AssetBundle/Audio/SE/SE_BigWaterfall",
"Assets/Resources_AssetBundle/Audio/SE/SE_BreakDrum",
"Assets/Resources_AssetBundle/Audio/SE/SE_BreakMineral",
"Assets/Resources_AssetBundle/Audio/SE/SE_BreakTree",
"Assets/Resources_AssetBundle/Audio/SE/SE_BreakVase",
"Assets/Resources_AssetBundle/Audio/SE/SE_BreakWeed",
"Assets/Resources_AssetBundle/Audio/SE/SE_BreakWoodBox",
"Assets/Resources_AssetBundle/Audio/SE/SE_Bubble",
"Assets/Resources_AssetBundle/Audio/SE/SE_Cancel",
"Assets/Resources_AssetBundle/Audio/SE/SE_Capsule1",
"Assets/Resources_AssetBundle/Audio/SE/SE_Capsule2",
"Assets/Resources_AssetBundle/Audio/SE/SE_CloseSafeDoor",
"Assets/Resources_AssetBundle/Audio/SE/SE_Cooking",
"Assets/Resources_AssetBundle/Audio/SE/SE_Crack",
"Assets/Resources_AssetBundle/Audio/SE/SE_CryBird",
"Assets/Resources_AssetBundle/Audio/SE/SE_CryCat",
"Assets/Resources_AssetBundle/Audio/SE/SE_CryChicken",
"Assets/Resources_AssetBundle/Audio/SE/SE_CryCow",
"Assets/Resources_AssetBundle/Audio/SE/SE_CrySheep",
"Assets/Resources_AssetBundle/Audio/SE/SE_Cursol",
"Assets/Resources_AssetBundle/Audio/SE/SE_DamageEnemy",
"Assets/Resources_AssetBundle/Audio/SE/SE_DamagePlayer",
"Assets/Resources_AssetBundle/Audio/SE/SE_DamageTree",
"Assets/Resources_AssetBundle/Audio/SE/SE_Decision",
"Assets/Resources_AssetBundle/Audio/SE/SE_DieEnemy",
"Assets/Resources_AssetBundle/Audio/SE/SE_DiePlayer1",
"Assets/Resources_AssetBundle/Audio/SE/SE_DiePlayer2",
"Assets/Resources_AssetBundle/Audio/SE/SE_DiePlayerJingle",
"Assets/Resources_AssetBundle/Audio/SE/SE_Discovery",
"Assets/Resources_AssetBundle/Audio/SE/SE_Door",
"Assets/Resources_AssetBundle/Audio/SE/SE_Drone",
"Assets/Resources_AssetBundle/Audio/SE/SE_Eat",
"Assets/Resources_AssetBundle/Audio/SE/SE_Erosion",
"Assets/Resources_AssetBundle/Audio/SE/SE_Explosion",
"Assets/Resources_AssetBundle/Audio/SE/SE_FatLaser",
"Assets/Resources_AssetBundle/Audio/SE/SE_FishRampage",
"Assets/Resources_AssetBundle/Audio/SE/SE_GetAnimal",
"Assets/Resources_AssetBundle/Audio/SE/SE_GetItemInMessage",
"Assets/Resources_AssetBundle/Audio/SE/SE_GetResidentHeart",
"Assets/Resources_AssetBundle/Audio/SE/SE_Landing",
"Assets/Resources_AssetBundle/Audio/SE/SE_LastBossBalloonBullet",
"Assets/Resources_AssetBundle/Audio/SE/SE_LastBossExtinction",
"Assets/Resources_AssetBundle/Audio/SE/SE_LastBossEye",
"Assets/Resources_AssetBundle/Audio/SE/SE_MoveMap",
"Assets/Resources_AssetBundle/Audio/SE/SE_MoveWindow",
"Assets/Resources_AssetBundle/Audio/SE/SE_Noise",
"Assets/Resources_AssetBundle/Audio/SE/SE_OpenSafeDoor",
"Assets/Resources_AssetBundle/Audio/SE/SE_Paper",
"Assets/Resources_AssetBundle/Audio/SE/SE_Plow",
"Assets/Resources_AssetBundle/Audio/SE/SE_PutItem",
"Assets/Resources_AssetBundle/Audio/SE/SE_QuestClear",
"Assets/Resources_AssetBundle/Audio/SE/SE_RangeExpansion1",
"Assets/Resources_AssetBundle/Audio/SE/SE_RangeExpansion2",
"Assets/Resources_AssetBundle/Audio/SE/SE_RangeExpansion3",
"Assets/Resources_AssetBundle/Audio/SE/SE_Register",
"Assets/Resources_AssetBundle/Audio/SE/SE_RustDoor",
"Assets/Resources_AssetBundle/Audio/SE/SE_SetBattery",
"Assets/Resources_AssetBundle/Audio/SE/SE_ShotTank",
"Assets/Resources_AssetBundle/Audio/SE/SE_Sleep",
"Assets/Resources_AssetBundle/Audio/SE/SE_SlenderLaser",
"Assets/Resources_AssetBundle/Audio/SE/SE_Smoke",
"Assets/Resources_AssetBundle/Audio/SE/SE_SolvedMystery",
"Assets/Resources_AssetBundle/Audio/SE/SE_Sort",
"Assets/Resources_AssetBundle/Audio/SE/SE_Sowing",
"Assets/Resources_AssetBundle/Audio/SE/SE_Spark",
"Assets/Resources_AssetBundle/Audio/SE/SE_SuccessFishing",
"Assets/Resources_AssetBundle/Audio/SE/SE_Talk",
"Assets/Resources_AssetBundle/Audio/SE/SE_ThorwAway",
"Assets/Resources_AssetBundle/Audio/SE/SE_ThrowSilo",
"Assets/Resources_AssetBundle/Audio/SE/SE_Thunder",
"Assets/Resources_AssetBundle/Audio/SE/SE_ToFish",
"Assets/Resources_AssetBundle/Audio/SE/SE_Tornado",
"Assets/Resources_AssetBundle/Audio/SE/SE_Toy",
"Assets/Resources_AssetBundle/Audio/SE/SE_Transform",
"Assets/Resources_AssetBundle/Audio/SE/SE_Warning",
"Assets/Resources_AssetBundle/Audio/SE/SE_Warp",
"Assets/Resources_AssetBundle/Audio/SE/SE_WaterScoop",
"Assets/Resources_AssetBundle/Audio/SE/SE_Watering",
"Assets/Resources_AssetBundle/Audio/SE/SE_Wave",
"Assets/Resources_AssetBundle/Audio/SE/SE_ZeroDamage",
    };
}
