/*
 * Sets members of a MaskTexWipe and a NotchScreenAdapt from Lua and checks them on both sides. A
 * Lua table becomes a Color, numbers become floats or an enum value, a texture keeps its identity,
 * and a wrongly typed assignment fails without changing the field.
 */
using UnityEngine;
using Xunit;

public class ScreenTests
{
    [Fact]
    public void WipeAndNotchMembersFromLua()
    {
        var wipe = new GameObject("camera").AddComponent<MaskTexWipe>();
        var notch = new GameObject("ui").AddComponent<NotchScreenAdapt>();
        var texture = new Texture2D(2, 2);
        var module = LuaScripts.Run("tests.screen", @"
return {
    Set = function(wipe, notch, tex)
        wipe.TransitionColor = { r = 0.5, g = 0.25, b = 1, a = 0.75 }
        wipe.jianbian = 0.5
        wipe.Value = 0.25
        wipe.MaskTex = tex
        wipe.Speed = 2
        notch.screenSide = 1
        local c = wipe.TransitionColor
        return table.concat({ c.r, c.g, c.b, c.a, wipe.jianbian, wipe.Value, wipe.Speed, tostring(wipe.MaskTex == tex), notch.screenSide }, ' ')
    end,
    Bad = function(wipe) local ok, e = pcall(function() wipe.Value = 'x' end) return e end,
}");

        // b and Speed read back as 1.0 and 2.0, as floats, while screenSide reads back as the
        // integer 1 that maps to Right.
        Assert.Equal("0.5 0.25 1.0 0.75 0.5 0.25 2.0 true 1", module.CallMethod("Set", wipe, notch, texture));
        Assert.Equal(new Color(0.5f, 0.25f, 1f, 0.75f), wipe.TransitionColor);
        Assert.Same(texture, wipe.MaskTex);
        Assert.Equal(NotchScreenAdapt.ScrceenSide.Right, notch.screenSide);
        // The position in the message is Bad's line in the chunk, counted from the empty line the
        // verbatim string opens with.
        Assert.Equal("tests.screen.lua:13: number expected at argument 2, got string", module.CallMethod("Bad", wipe));
        // The failed assignment leaves the earlier 0.25 in place.
        Assert.Equal(0.25f, wipe.Value);
    }
}
