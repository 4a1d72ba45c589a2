using UnityEngine;

/// <summary>
/// Screen wipe: a mask texture sweeps the camera's image towards TransitionColor.
/// </summary>
[SLua.CustomLuaClass]
public class MaskTexWipe : PostEffectsBase
{
    public Color TransitionColor;
    public float jianbian;
    public float Value;
    public Texture MaskTex;
    public float Speed;
}
