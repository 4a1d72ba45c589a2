/*
 * Sorts the device into quality and memory tiers once and serves the results to Lua through static
 * getters. InitLevel, called from API.Awake, fills the three static fields; before that the
 * getters return the defaults of medium quality and memory level 2. CalcQualityLevel rates two
 * known emulators as high, then uses a lookup by GPU name, and falls back to memory, core count
 * and clock speed only when that lookup has no answer.
 */
using System;
using UnityEngine;
using SLua;

[CustomLuaClass]
public class DeviceClassify {
    private static int _memoryLevel = 2;
    public const int QUALITY_LOW = 1;
    public const int QUALITY_MEDIUM = 2;
    public const int QUALITY_HIGH = 3;
    public const int QUALITY_EXTREME = 4;
    private static int _qualityLevel = DeviceClassify.QUALITY_MEDIUM;
    private static bool _isGraphicsMali = false;

    public static bool IsLowLoaded()
    {
        return _qualityLevel == QUALITY_LOW;
    }

    public static bool IsAndroid()
    {
        return true;
    }

    public static bool IsGraphicsMali() {
        return _isGraphicsMali;
    }

    public static bool IsiOS() {
        return false;
    }

    public static int GetSystemMemory() {
        return SystemInfo.systemMemorySize;
    }

    /// <summary>
    /// Reads SystemInfo each time it runs, so calling it again recomputes all three values.
    /// </summary>
    internal static void InitLevel() {
        _memoryLevel = CalcMemoryLevel();
        _qualityLevel = CalcQualityLevel();
        _isGraphicsMali = SystemInfo.graphicsDeviceName.ToLower().Contains("mali");
    }

    public static int GetMemoryLevel() {
        return _memoryLevel;
    }

    public static int GetQualityLevel() {
        return _qualityLevel;
    }

    /// <summary>
    /// Returns only 1 or 3, so level 2 is seen only before InitLevel runs; for example 2900 MB
    /// gives 1 and 3000 MB gives 3.
    /// </summary>
    private static int CalcMemoryLevel() {
        int systemMemory = SystemInfo.systemMemorySize;
        if (systemMemory < 3000)
            return 1;
        return 3;
    }

    /// 根据机型确定质量, 1-低, 2-中, 3-高
    private static int CalcQualityLevel() {
        if (IsSimulator())
            return DeviceClassify.QUALITY_HIGH;

        int systemMemory = SystemInfo.systemMemorySize;
        int androidLevel = CalcAndroidQualityLevel();
        // Any tier from the GPU lookup is used, since -1 is its only no-match result; a medium GPU
        // with under 3000 MB is lowered, so a Mali-T830 with 2048 MB ends as low.
        if (androidLevel >= 1) {
            if (androidLevel == QUALITY_MEDIUM && systemMemory < 3000) {
                return QUALITY_LOW;
            } return androidLevel;
        }

        int processorFrequency = SystemInfo.processorFrequency;
        int processorCount = SystemInfo.processorCount;
        int memorySize = SystemInfo.graphicsMemorySize;
        // The fallback uses MB and MHz: 3200 MB with 8 cores at 2400 MHz gives medium and at 2000
        // MHz gives low, while 4096 MB, 2400 MHz, 512 MB of graphics memory and 6 cores give high.
        if (systemMemory <= 2500 || processorCount < 4) {
            return QUALITY_LOW;

        } else if (systemMemory <= 3500) {
            if (processorFrequency >= 2200)
                return QUALITY_MEDIUM;
            return QUALITY_LOW;

        } else if (processorFrequency > 2200 && memorySize >= 512 && processorCount >= 6) {
            return QUALITY_HIGH;

        } else {
            return QUALITY_MEDIUM;
        }
    }

    /// <summary>
    /// Tests lowercase substrings of the GPU name in order, and the first branch that fits wins;
    /// Adreno names and Mali names that are neither T nor G always get a tier, while unmatched
    /// Mali-T, Mali-G and PowerVR names, and any other vendor, return -1.
    /// </summary>
    private static int CalcAndroidQualityLevel() {
        string graphicsDeviceName = SystemInfo.graphicsDeviceName.ToLower();
        int processorFrequency = SystemInfo.processorFrequency;

        if (graphicsDeviceName.Contains("adreno")) {
            // A 510 at 1900 MHz or less is not caught here and ends as low in the final else.
            if (graphicsDeviceName.Contains("510") && processorFrequency > 1900) {
                return QUALITY_MEDIUM;
            } else if(graphicsDeviceName.Contains("530") || graphicsDeviceName.Contains("540") || graphicsDeviceName.Contains("512")) {
                return QUALITY_HIGH;
            } else if(graphicsDeviceName.Contains("630") || graphicsDeviceName.Contains("616")
                || graphicsDeviceName.Contains("640") || graphicsDeviceName.Contains("680")
                || graphicsDeviceName.Contains("618") || graphicsDeviceName.Contains("612")) {
                return QUALITY_HIGH;
            } else {
                return QUALITY_LOW;
            }
        } else if (graphicsDeviceName.Contains("mali")) {
            if(graphicsDeviceName.Contains("mali-t")) {
                if(graphicsDeviceName.Contains("880")) {
                    // mp12 is tested before mp4; an MP4 part is high above 2500 MHz, medium from
                    // 2301 to 2500 MHz and low otherwise, so 2400 MHz gives medium.
                    if(graphicsDeviceName.Contains("mp12"))
                        return QUALITY_LOW;
                    if(graphicsDeviceName.Contains("mp4")) {
                        if(processorFrequency > 2500)
                            return QUALITY_HIGH;
                        if(processorFrequency <= 2500 && processorFrequency > 2300) {
                            return QUALITY_MEDIUM;
                        } else {
                            return QUALITY_LOW;
                        }
                    }
                    return QUALITY_LOW;
                } else if(graphicsDeviceName.Contains("830") || graphicsDeviceName.Contains("760")) {
                    return QUALITY_MEDIUM;
                } else if(graphicsDeviceName.Contains("860")) {
                    // This is a substring test, so any name containing mp1, such as mp12, is low
                    // here.
                    if(graphicsDeviceName.Contains("mp1")) {
                        return QUALITY_LOW;
                    } else {
                        return QUALITY_MEDIUM;
                    }
                } else if(graphicsDeviceName.Contains("628") || graphicsDeviceName.Contains("mp4")) {
                    return QUALITY_MEDIUM;
                }
            } else if(graphicsDeviceName.Contains("mali-g")) {
                // Names with both 71 and mp20 are high and other names with 71 are medium, and
                // both are checked before 72, 51 and 76.
                if(graphicsDeviceName.Contains("71") && graphicsDeviceName.Contains("mp20")) {
                    return QUALITY_HIGH;
                } else if(graphicsDeviceName.Contains("71")) {
                    return QUALITY_MEDIUM;
                } else if(graphicsDeviceName.Contains("72") || graphicsDeviceName.Contains("51") || graphicsDeviceName.Contains("76")) {
                    return QUALITY_HIGH;
                }
            } else {
                return QUALITY_LOW;
            }
        } else if (graphicsDeviceName.Contains("powervr")) {
            if(graphicsDeviceName.Contains("7400") || graphicsDeviceName.Contains("8100")) {
                return QUALITY_HIGH;
            }
        }
        return -1;
    }

    private static bool IsSimulator() {
        string model = SystemInfo.deviceModel.ToLower();
        string graphicsName = SystemInfo.graphicsDeviceName.ToLower();

        // Both the model and the GPU name must match for either emulator to count.
        if(model.Contains("mumu") && graphicsName.Contains("mumu")) {
            return true;
        } else if(model.Contains("tencent") && graphicsName.Contains("angle")) {
            return true;
        }
        return false;
    }
}
