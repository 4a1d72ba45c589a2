/*
 * Tests load Lua modules through LuaModule and the LuaScripts helpers. They check calls from C#
 * into a module table and the caching of module tables under a normalised name. They also check
 * modules that fail to load, which return false and log why, and calls from Lua into bound C#
 * functions. Handheld's counters are static and shared across tests, so checks compare against
 * values taken before the call.
 */
using System;
using UnityEngine;
using Xunit;

public class LuaModuleTests
{
    [Fact]
    public void ModuleRunsThroughTheStartAndIsCachedUnderItsNormalisedName()
    {
        var module = LuaScripts.Run("tests.module", @"
local M = { updates = 0, late = 0 }
function M.Update() M.updates = M.updates + 1 end
function M.LateUpdate() M.late = M.late + 1 end
function M.Add(a, b) return a + b end
function M.Name() return 'module' end
return M");

        module.CallUpdate();
        module.CallUpdate();
        module.CallLateUpdate();
        // Lua numbers come back to C# as doubles, hence 2.0 rather than 2.
        Assert.Equal(2.0, module.table["updates"]);
        Assert.Equal(1.0, module.table["late"]);
        Assert.Equal(5.0, module.CallMethod("Add", 2, 3));
        Assert.Equal("module", module.CallMethod("Name"));
        // A bare null in place of the arguments is expected to work like no arguments.
        Assert.Equal("module", module.CallMethod("Name", null));
        Assert.Null(module.CallMethod("Missing", 1));
        // "Tests/Module.lua" is expected to normalise to the same key as "tests.module", and to
        // give the same table instance.
        Assert.Same(module.table, LuaModule.GetModule("Tests/Module.lua"));

        // The stored data was taken by the first load: a second get warns and gives nothing.
        byte[] data = null;
        int size = -1;
        string log = LuaScripts.Capture(() => LuaModule.GetLuaCompressData("Tests/Module.lua", out data, out size));
        Assert.Contains("Tests/Module.lua not found", log);
        Assert.Null(data);
        Assert.Equal(0, size);
    }

    [Fact]
    public void DisposingOneModuleLeavesTheCachedTableToTheOthers()
    {
        var first = LuaScripts.Run("tests.shared", "return { Name = function() return 'shared' end }");
        var second = new LuaModule();
        Assert.True(second.DoFile("tests.shared.lua"));

        // Disposing one module is expected not to drop the cached table that the second module and
        // later loads still use.
        first.Dispose();

        Assert.Equal("shared", second.CallMethod("Name"));
        var later = new LuaModule();
        Assert.True(later.DoFile("tests.shared.lua"));
        Assert.Equal("shared", later.CallMethod("Name"));
    }

    [Fact]
    public void ModuleWithoutATableResultOrWithAnErrorIsNotLoaded()
    {
        // Put only stores the text: "return {" is a syntax error and "return 1" gives a number,
        // not a table.
        LuaScripts.Put("tests.broken", "return {");
        LuaScripts.Put("tests.plain", "return 1");
        string log = LuaScripts.Capture(() =>
        {
            Assert.False(new LuaModule().DoFile("tests.broken.lua"));
            Assert.False(new LuaModule().DoFile("tests.plain.lua"));
            Assert.False(new LuaModule().DoFile("tests.absent.lua"));
        });
        Assert.Contains("tests.broken.lua:1:", log);
        Assert.Contains("tests.absent.lua not found", log);
    }

    [Fact]
    public void PlayMovieFromLua()
    {
        var module = LuaScripts.Run("tests.movie", @"
return { Play = function(path) PlayMovie.playmovie(path) PlayMovie.vibrate() end }");
        int vibrations = Handheld.vibrations;

        module.CallMethod("Play", "movies/a.mp4");

        Assert.Equal("movies/a.mp4", Handheld.playedMovies[^1]);
        Assert.Equal(vibrations + 1, Handheld.vibrations);
    }

    [Fact]
    public void ErrorInABoundCallArrivesAsALuaError()
    {
        var module = LuaScripts.Run("tests.error", @"
return {
    Caught = function() local ok, e = pcall(PlayMovie.playmovie, {}) return e end,
    Uncaught = function() PlayMovie.playmovie({}) end,
}");

        Assert.Equal("string expected at argument 1, got table", module.CallMethod("Caught"));
        var e = Assert.ThrowsAny<Exception>(() => module.CallMethod("Uncaught"));
        // The uncaught Lua error becomes a .NET exception that keeps the Lua position and message.
        Assert.Contains("tests.error.lua:4: string expected at argument 1", e.Message);
    }
}
