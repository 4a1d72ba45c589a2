/*
 * Lua-exposed stub whose LoadAssetAtPath returns null for every path.
 */
using SLua;
using UnityEngine;

[CustomLuaClass]
public class ForEditorUseWrapper
{
    public static Object LoadAssetAtPath(string path)
    {
        return null;
    }
}
