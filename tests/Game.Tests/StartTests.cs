/*
 * Checks what adding an API component does at start. It replaces the static Lua server and
 * classifies the device from set SystemInfo values into quality level, memory level, a Mali flag
 * and a low-load flag. Asset roots default to the engine paths plus a slash until set.
 */
using UnityEngine;
using Xunit;

public class StartTests
{
    /// <summary>
    /// Each row gives GPU name, memory in MB, clock in MHz and device model, then the expected
    /// quality level, memory level and Mali flag; the core count is fixed at 4.
    /// </summary>
    [Theory]
    [InlineData("Adreno (TM) 530", 6000, 2000, "", 3, 3, false)]  // a recognised GPU decides
    [InlineData("Mali-G76 MP10", 4096, 2000, "", 3, 3, true)]
    [InlineData("Adreno (TM) 510", 2048, 2000, "", 1, 1, false)]  // level 2 under 3000 MB is lowered
    [InlineData("Unknown GPU", 3200, 2400, "", 2, 3, false)]      // the fallback on memory, cores, clock
    [InlineData("Unknown GPU", 2400, 2400, "", 1, 1, false)]
    [InlineData("MuMu GL", 1024, 1000, "MuMu X", 3, 1, false)]    // an emulator wins over the rest
    public void StartClassifiesTheDeviceAndCreatesTheLuaServer(string gpu, int memory, int mhz, string model, int quality, int memoryLevel, bool mali)
    {
        SystemInfo.graphicsDeviceName = gpu;
        SystemInfo.systemMemorySize = memory;
        SystemInfo.processorFrequency = mhz;
        SystemInfo.processorCount = 4;
        SystemInfo.deviceModel = model;
        var before = API.SluaSvr;

        new GameObject("API").AddComponent<API>();

        Assert.NotNull(API.SluaSvr);
        // NotSame shows each start makes a new server rather than keeping the old one.
        Assert.NotSame(before, API.SluaSvr);
        Assert.Equal(quality, DeviceClassify.GetQualityLevel());
        Assert.Equal(memoryLevel, DeviceClassify.GetMemoryLevel());
        Assert.Equal(mali, DeviceClassify.IsGraphicsMali());
        // Low load is expected exactly when the quality level equals QUALITY_LOW.
        Assert.Equal(quality == DeviceClassify.QUALITY_LOW, DeviceClassify.IsLowLoaded());
    }

    [Fact]
    public void AssetRootsFollowTheEnginePathsUntilSet()
    {
        Assert.Equal(Application.persistentDataPath + "/", API.PersistentAssetRoot);
        Assert.Equal(Application.streamingAssetsPath + "/", API.StreamingAssetsRoot);
        Assert.Equal(Application.streamingAssetsPath + "/", API.AssetRoot);
        API.AssetRoot = "/data/assets/";
        Assert.Equal("/data/assets/", API.AssetRoot);
        // An empty string makes AssetRoot fall back to the streaming assets root.
        API.AssetRoot = string.Empty;
        Assert.Equal(Application.streamingAssetsPath + "/", API.AssetRoot);
        Assert.Null(ForEditorUseWrapper.LoadAssetAtPath("Assets/any.prefab"));
    }
}
