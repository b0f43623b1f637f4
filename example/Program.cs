/*
 * Prints one line for each job of the library, using its key classes, path lists and scene numbers
 * together so that a wrong constant or a missing list entry shows up in the output.
 */
using System;

// One lookup for each job of the library.
Console.WriteLine($"1. item and creature keys: {WeaponKey.DEEP_SEASWORD}, {AnimalKey.COW}");
Console.WriteLine($"2. message {MessageKey.BED} is at index {MessageKeyList.List.IndexOf(MessageKey.BED)} of {MessageKeyList.List.Count}");
Console.WriteLine($"3. title text key of quest {QuestKey.MAIN_QUEST1}: {LocalizedTextKey.MAIN_QUEST1_TITLE}");
// The track path is built from the fixed asset-bundle prefix plus the BGM folder, the same way the
// tests expect list entries to look; IndexOf prints -1 if the path is not in the list.
var titleTrack = "Assets/Resources_AssetBundle/" + AssetBundleResourcesDirectoryPath.AUDIO_BGM + "/BGM_Title";
Console.WriteLine($"4. {titleTrack} is at index {BGMPathList.List.IndexOf(titleTrack)} of {BGMPathList.List.Count}; Resources file: {ResourcesFilePath.ASSET_ASSET_BUNDLE_DATA}");
Console.WriteLine($"5. scene {SceneName.TITLE} has build index {SceneNo.TITLE}");
// Version.Parse throws a FormatException here if the bundle version is not a dotted number string.
Console.WriteLine($"6. layer {SortingLayerName.CHARACTER}, tag {TagName.PLAYER}, version {Version.Parse(PlayerSettingsValue.BUNDLE_VERSION)}");
Console.WriteLine($"7. {RecyclingEffectType.DamageEffect} is effect number {(int)RecyclingEffectType.DamageEffect}");
