/*
 * Pushes fog colors, a height range, a distance range and a sun position into global shader
 * properties, so every shader reading those names shares one fog. Start saves start/end as the
 * restore and change values, then uploads everything. Update uploads while isOK is false and, with
 * isChange set, copies differing changeStart/changeEnd into start/end. ChageFog saves the current
 * range before applying a new one, and BackChageFog restores it.
 */
using UnityEngine;

[SLua.CustomLuaClass]
public class HeightFogInfo : MonoBehaviour
{

    public Color sunColor;
    public Color topColor;
    public Color bottomColor;

    public float topValue;
    public float bottomValue;

    public float start;
    public float end;

    public float oldstart;
    public float oldend;

    public bool isChange;
    public float changeStart;
    public float changeEnd;

    /// <summary>
    /// False until the first SetfogColor call; the shown code only ever sets it to true.
    /// </summary>
    private bool isOK;

    public Vector4 SunPos;

    void Start()
    {
        oldstart = start;
        oldend = end;
        changeStart = start;
        changeEnd = end;
        SetfogColor();
    }

    public void SetfogColor()
    {
        Shader.SetGlobalColor("TopColor", topColor);
        Shader.SetGlobalColor("BottomColor", bottomColor);
        Shader.SetGlobalColor("SunColor", sunColor);
        // bottomValue feeds HeightStart and topValue feeds HeightEnd.
        Shader.SetGlobalFloat("HeightStart", bottomValue);
        Shader.SetGlobalFloat("HeightEnd", topValue);
        Shader.SetGlobalFloat("Start", start);
        Shader.SetGlobalFloat("End", end);
        Shader.SetGlobalVector("SunPos", SunPos);
        isOK = true;
    }
    private void Update()
    {
        if (!isOK)
        {
            SetfogColor();
        }
        if (isChange)
        {
            bool isChangeInfo = false;

            // Exact float comparison: if start is 10, a changeStart of 12 applies and uploads
            // once, after which the two match and nothing repeats.
            if (changeStart != start)
            {
                isChangeInfo = true;
            }
            if (changeEnd != end)
            {
                isChangeInfo = true;
            }
            if (isChangeInfo)
            {
                start = changeStart;
                end = changeEnd;
                SetfogColor();
            }
        }
    }

    public void ChageFog(float fstart, float fend)
    {
        // These checks just copy the current values, so a second ChageFog call overwrites the
        // saved pair with the first override.
        if (oldstart != start)
        {
            oldstart = start;
        }

        if (oldend != end)
        {
            oldend = end;
        }
        start = fstart;
        end = fend;

        SetfogColor();

    }


    public void BackChageFog()
    {
        // Restores the pair saved by the last ChageFog, or the Start values if ChageFog was never
        // called.
        start = oldstart;
        end = oldend;
        SetfogColor();
    }
}
