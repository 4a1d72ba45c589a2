using UnityEngine;

/// <summary>
/// Tells the UI on which side of the screen the notch is.
/// </summary>
[SLua.CustomLuaClass]
public class NotchScreenAdapt : MonoBehaviour
{
    public enum ScrceenSide
    {
        Left,
        Right
    }

    public ScrceenSide screenSide;
}
