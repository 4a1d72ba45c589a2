-- The game's entry module: the example runs it through LuaModule and hands Start the scene's
-- components.
local M = {}
local helper
local frame = 0

function M.Start(wipe, notch, winHelper)
    helper = winHelper
    PlayMovie.playmovie("movies/intro.mp4")
    PlayMovie.vibrate()
    print("played the intro movie and vibrated")

    wipe.Value = 0.5
    wipe.TransitionColor = { r = 1, g = 0.5, b = 0, a = 1 }
    notch.screenSide = 1
    local c = wipe.TransitionColor
    print("wipe value " .. wipe.Value .. ", colour " .. c.r .. " " .. c.g .. " " .. c.b .. " " .. c.a .. ", notch side " .. notch.screenSide)

    local notification = Platform.PushNotification
    notification.NotifyMessage("Daily reward", "Come back for your reward", "Open", "default", 3600, "reward.png")
    notification.NotifyMessage("Energy full", "Your energy is full", "Play", "default", 7200, "energy.png")
    notification.CleanNotification()

    local voice = Platform.RealtimeVoice.getRealtimeVoice()
    voice:setAppId("example-app")
    voice:createEngine()
    print("voice engine " .. tostring(voice.mRtcEngine))
    voice:destroyEngine()
    print("voice engine after destroy", voice.mRtcEngine, voice.mAudioEffectManager)

    helper:SdkInit()
    helper:OnInit()
    helper:SdkLogin()
    print("signed in", helper:SdkIsHasLogin())
    helper:DoPay("order-1")
    Platform.WinHelper.InvokeInMainThread(function() print("queued function ran in frame " .. frame) end)
    local wnd = Platform.WinHelper.GetProcessWnd()
    local thread, pid = Platform.WinHelper.GetWindowThreadProcessId(wnd, 0)
    print("process window " .. tostring(wnd) .. ", process id " .. pid)
end

function M.Update()
    frame = frame + 1
    helper:Update()
end

function M.LateUpdate()
    print("frame " .. frame)
end

return M
