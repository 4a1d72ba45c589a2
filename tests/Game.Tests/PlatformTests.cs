/*
 * Drives the platform bindings from Lua scripts and checks their effects on the C# side: local
 * notifications scheduled and cleared, the shared realtime voice engine created and destroyed,
 * sign-in, payment and device values through WinHelper, main-thread callbacks run on Update, and
 * window enumeration and error codes. Each test loads its own module through LuaScripts.Run and
 * calls its functions by name with CallMethod. Several checks read static state that earlier calls
 * leave behind, such as the scheduled notification list or the voice singleton.
 */
using System;
using System.Runtime.InteropServices;
using Platform;
using UnityEngine.iOS;
using Xunit;

public class PlatformTests
{
    [Fact]
    public void PushNotificationFromLua()
    {
        // Bad forwards its arguments to NotifyMessage under pcall and returns the error, so a
        // rejected call reaches C# as a string.
        var module = LuaScripts.Run("tests.notify", @"
local P = Platform.PushNotification
return {
    Notify = function()
        P.NotifyMessage('Title', 'Body', 'Open', 'ding.wav', 60, 'launch.png')
        P.NotifyMessage('Later', 'Body 2', 'Look', 'dong.wav', 120, 'later.png')
        return P() ~= nil
    end,
    Clean = function() P.CleanNotification() end,
    Bad = function(...) local ok, e = pcall(P.NotifyMessage, ...) return e end,
}");
        // Taken before the calls so each fire date can be bounded: a 60 second delay must land
        // between before plus 60 s and now plus 60 s, however long the calls took.
        var before = DateTime.Now;

        Assert.Equal(true, module.CallMethod("Notify"));
        var scheduled = NotificationServices.scheduledLocalNotifications;
        Assert.Equal(2, scheduled.Length);
        var first = scheduled[0];
        Assert.Equal(("Title", "Body", "Open", "ding.wav", "launch.png"), (first.alertTitle, first.alertBody, first.alertAction, first.soundName, first.alertLaunchImage));
        Assert.InRange(first.fireDate, before.AddSeconds(60), DateTime.Now.AddSeconds(60));
        Assert.Equal("Later", scheduled[1].alertTitle);
        Assert.InRange(scheduled[1].fireDate, before.AddSeconds(120), DateTime.Now.AddSeconds(120));

        module.CallMethod("Clean");
        Assert.Empty(NotificationServices.scheduledLocalNotifications);
        // The string "60" is rejected rather than converted to a number.
        Assert.Equal("integer expected at argument 5, got string", module.CallMethod("Bad", "t", "b", "a", "s", "60", "l"));
        // With only two arguments the error names argument 5, not the missing third; neither bad
        // call may schedule anything.
        Assert.Equal("integer expected at argument 5, got no value", module.CallMethod("Bad", "t", "b"));
        Assert.Empty(NotificationServices.scheduledLocalNotifications);
    }

    [Fact]
    public void RealtimeVoiceFromLua()
    {
        var module = LuaScripts.Run("tests.voice", @"
local V = Platform.RealtimeVoice
return {
    Same = function() return V.getRealtimeVoice() == V.getRealtimeVoice() end,
    Create = function(id) V.setDebug(true) local v = V.getRealtimeVoice() v:setAppId(id) v:createEngine() return V.isDebug end,
    Destroy = function() local v = V.getRealtimeVoice() v:destroyEngine() return v.mRtcEngine == nil and v.mAudioEffectManager == nil end,
    Debug = function(on) V.isDebug = on return V.isDebug end,
}");
        var voice = RealtimeVoice.getRealtimeVoice();

        Assert.Equal(true, module.CallMethod("Same"));
        // Destroy runs before any Create, so destroying with no engine must already leave both
        // fields nil.
        Assert.Equal(true, module.CallMethod("Destroy"));
        // Create turns debug on before creating the engine, and the createEngine line is expected
        // in the captured output.
        string log = LuaScripts.Capture(() => Assert.Equal(true, module.CallMethod("Create", "app-1")));
        Assert.Contains("RealtimeVoice: createEngine app-1", log);
        // The C# singleton is the object Lua configured, so its engine carries the app id set from
        // Lua.
        Assert.Equal("app-1", voice.mRtcEngine.AppId);
        Assert.Same(voice.mRtcEngine.GetAudioEffectManager(), voice.mAudioEffectManager);
        // Debug writes the static flag from Lua and reads it back.
        Assert.Equal(false, module.CallMethod("Debug", false));
        // With debug off, destroying must print nothing at all.
        Assert.Empty(LuaScripts.Capture(() => Assert.Equal(true, module.CallMethod("Destroy"))));
        Assert.Null(voice.mRtcEngine);
    }

    [Fact]
    public void PlatformSdkFromLua()
    {
        var module = LuaScripts.Run("tests.sdk", @"
return {
    SignIn = function(h) assert(h:SdkInit()) h:OnInit() h:SdkLogin() return h:SdkIsHasLogin() end,
    Update = function(h) h:Update() end,
    SignOut = function(h) h:SdkLogout() return h:SdkIsHasLogin() end,
    Pay = function(h, order) h:DoPay(order) h:Update() end,
    Values = function(h)
        return table.concat({ h:GetChannelId(), h:GetPlatformVersion(), h:GetMediaID(), h:GetDeviceToken(), h:GetSDKOSInt() }, ' ')
    end,
}");
        var helper = new WinHelper();

        Assert.Equal(true, module.CallMethod("SignIn", helper));
        // The login line is expected in the output of the Update that follows sign-in.
        Assert.Contains("WinHelper: login standin-account", LuaScripts.Capture(() => module.CallMethod("Update", helper)));
        Assert.Equal(false, module.CallMethod("SignOut", helper));
        Assert.Contains("WinHelper: pay order-1 unpaid", LuaScripts.Capture(() => module.CallMethod("Pay", helper, "order-1")));
        // PayAnswersPaid is static and turns the payment answer from unpaid to paid; the finally
        // resets it so later tests see unpaid again.
        PcPlatform.Sdk.PayAnswersPaid = true;
        try { Assert.Contains("WinHelper: pay order-2 paid", LuaScripts.Capture(() => module.CallMethod("Pay", helper, "order-2"))); }
        finally { PcPlatform.Sdk.PayAnswersPaid = false; }
        // Values joins channel id, platform version, media id, device token and OS number with
        // spaces, in that order.
        Assert.Equal("standin-channel 1.0.0 1 standin-device-token 1", module.CallMethod("Values", helper));
    }

    [Fact]
    public void InvokeInMainThreadRunsAtTheNextUpdateInOrder()
    {
        var module = LuaScripts.Run("tests.invoke", @"
local M = { ran = '' }
function M.Queue()
    Platform.WinHelper.InvokeInMainThread(function() M.ran = M.ran .. 'a' end)
    Platform.WinHelper.InvokeInMainThread(function() M.ran = M.ran .. 'b' end)
    return M.ran
end
function M.Update(h) h:Update() return M.ran end
return M");

        // InvokeInMainThread only queues, so neither callback has run yet.
        Assert.Equal("", module.CallMethod("Queue"));
        // The next Update runs both callbacks in the order they were queued, giving "ab".
        Assert.Equal("ab", module.CallMethod("Update", new WinHelper()));
        // A second Update on yet another WinHelper adds nothing, so each callback runs once and
        // the queue is shared across instances.
        Assert.Equal("ab", module.CallMethod("Update", new WinHelper()));
    }

    [Fact]
    public void WindowLookupFromLua()
    {
        var module = LuaScripts.Run("tests.windows", @"
local W = Platform.WinHelper
return {
    Enum = function(stop)
        local seen = 0
        local all = W.EnumWindows(function(h, p) seen = seen + 1 return seen < stop end, 7)
        return seen .. ' ' .. tostring(all)
    end,
    Windows = function()
        local main, out = W.GetProcessWnd(), {}
        W.EnumWindows(function(h)
            local thread, pid = W.GetWindowThreadProcessId(h, 0)
            local kind = h == main and 'main' or W.GetParent(h) == main and 'popup' or 'other'
            out[#out + 1] = kind .. ':' .. pid .. ':' .. tostring(thread > 0)
            return true
        end, 0)
        table.sort(out)
        return table.concat(out, ' ')
    end,
    SetError = function(e) W.SetLastError(e) end,
}");
        int pid = Environment.ProcessId;

        // With stop 2 the callback returns false on its second call, so enumeration stops after
        // two windows and reports false.
        Assert.Equal("2 false", module.CallMethod("Enum", 2));
        // With stop 10 enumeration runs out after three windows and reports true.
        Assert.Equal("3 true", module.CallMethod("Enum", 10));
        // Sorted, the three windows are the main window, a popup whose parent is the main window,
        // and one window of another process; each has a thread id above zero.
        Assert.Matches($"^main:{pid}:true other:\\d+:true popup:{pid}:true$", (string)module.CallMethod("Windows"));
        // The other window must not belong to this process.
        Assert.DoesNotContain($"other:{pid}:", (string)module.CallMethod("Windows"));
        // SetLastError from Lua sets the code that Marshal.GetLastWin32Error reads back.
        module.CallMethod("SetError", 5);
        Assert.Equal(5, Marshal.GetLastWin32Error());
    }
}
