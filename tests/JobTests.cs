/*
 * Checks the constant-holding classes through reflection. Values collects a type's public const
 * strings, and AssertDistinct requires at least one of them and no ordinal duplicates. Each test
 * combines these helpers with the shared path and message lists and with naming rules that link
 * one class to another.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Xunit;

public class JobTests
{
    /// <summary>
    /// IsLiteral keeps only const fields, so static readonly fields such as lists are skipped; the
    /// cast throws if a const is not a string.
    /// </summary>
    static List<string> Values(Type type) =>
        type.GetFields(BindingFlags.Public | BindingFlags.Static)
            .Where(f => f.IsLiteral)
            .Select(f => (string)f.GetValue(null))
            .ToList();

    static void AssertDistinct(Type type)
    {
        var values = Values(type);
        // Without this, a class with no constants would pass the distinctness check trivially.
        Assert.NotEmpty(values);
        Assert.Equal(values.Count, values.Distinct(StringComparer.Ordinal).Count());
    }

    [Fact]
    public void ItemAndCreatureKeysAreDistinctAndCreaturesHaveNameTexts()
    {
        foreach (var type in new[] { typeof(AccessoryKey), typeof(AnimalKey), typeof(MaterialKey), typeof(MattockKey),
            typeof(SeedKey), typeof(ToolKey), typeof(ToyKey), typeof(WateringKey), typeof(WeaponKey) })
            AssertDistinct(type);
        var texts = new HashSet<string>(Values(typeof(LocalizedTextKey)), StringComparer.Ordinal);
        // Each creature key must also appear among the localized text keys, so the key itself
        // serves as its name text key.
        Assert.All(Values(typeof(AnimalKey)), key => Assert.Contains(key, texts));
    }

    [Fact]
    public void EveryMessageKeyStandsOnceInTheMessageListAndAbsentKeysAreNotFound()
    {
        var keys = Values(typeof(MessageKey));
        // Single with a predicate fails on zero matches and on two or more, so each key appears
        // exactly once.
        Assert.All(keys, key => Assert.Single(MessageKeyList.List, k => k == key));
        // This rejects list entries that have no matching MessageKey constant.
        Assert.All(MessageKeyList.List, key => Assert.Contains(key, keys));
        Assert.Equal(-1, MessageKeyList.List.IndexOf(""));
    }

    [Fact]
    public void EveryQuestHasTitleAndProgressClearTexts()
    {
        var texts = new HashSet<string>(Values(typeof(LocalizedTextKey)), StringComparer.Ordinal);
        Assert.All(Values(typeof(QuestKey)), quest =>
        {
            // For example, a quest key "Q" needs both "QTitle" and "QProgressClear" to exist as
            // text keys.
            Assert.Contains(quest + "Title", texts);
            Assert.Contains(quest + "ProgressClear", texts);
        });
    }

    [Fact]
    public void AudioPathsAreBuiltFromTheirFolderDistinctAndOrdinallySorted()
    {
        var lists = new[] { (BGMPathList.List, AssetBundleResourcesDirectoryPath.AUDIO_BGM),
            (SEPathList.List, AssetBundleResourcesDirectoryPath.AUDIO_SE) };
        foreach (var (list, folder) in lists)
        {
            var prefix = "Assets/Resources_AssetBundle/" + folder + "/";
            Assert.All(list, path =>
            {
                Assert.StartsWith(prefix, path, StringComparison.Ordinal);
                var file = path.Substring(prefix.Length);
                // The file part must be non-empty and contain no slash, so every entry sits
                // directly in its folder rather than in a subfolder.
                Assert.True(file.Length > 0 && !file.Contains('/'), path);
            });
            // Sorting and deduplicating must leave the list unchanged, so it must be strictly
            // ascending; for example, [a, a] deduplicates to [a] and fails.
            Assert.Equal(list.OrderBy(p => p, StringComparer.Ordinal).Distinct(), list);
        }
    }

    [Fact]
    public void ScenesMatchByNameWithDistinctBuildIndicesAndMapScenesAreDistinct()
    {
        var numbers = typeof(SceneNo).GetFields(BindingFlags.Public | BindingFlags.Static).ToList();
        Assert.Equal(typeof(SceneName).GetFields().Select(f => f.Name).OrderBy(n => n),
            numbers.Select(f => f.Name).OrderBy(n => n));
        // The sorted build indices must be exactly 0 to n-1, so a gap such as 0, 2 or a repeated
        // index fails.
        Assert.Equal(Enumerable.Range(0, numbers.Count), numbers.Select(f => (int)f.GetValue(null)).OrderBy(n => n));
        AssertDistinct(typeof(MapSceneName));
    }

    [Fact]
    public void EngineNamesAreDistinctAndBundleVersionParses()
    {
        AssertDistinct(typeof(SortingLayerName));
        AssertDistinct(typeof(TagName));
        AssertDistinct(typeof(PlayerSettingsValue));
        // The round trip rejects strings that parse but print differently; for example, "01.0"
        // parses to 1.0, prints as "1.0" and fails.
        Assert.Equal(PlayerSettingsValue.BUNDLE_VERSION, Version.Parse(PlayerSettingsValue.BUNDLE_VERSION).ToString());
    }

    [Fact]
    public void EffectTypesAreNumberedFromZeroInListedOrder()
    {
        var fields = typeof(RecyclingEffectType).GetFields(BindingFlags.Public | BindingFlags.Static);
        Assert.NotEmpty(fields);
        // The field at position i must have value i, so the second listed member must equal 1.
        for (var i = 0; i < fields.Length; i++)
            Assert.Equal(i, (int)fields[i].GetValue(null));
    }
}
