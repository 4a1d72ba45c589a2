-- The game's entry module: the example runs it through LuaModule.
local M = {}
local frame = 0

function M.Start()
    PlayMovie.playmovie("movies/intro.mp4")
    PlayMovie.vibrate()
    print("played the intro movie and vibrated")
end

function M.Update()
    frame = frame + 1
end

function M.LateUpdate()
    print("frame " .. frame)
end

return M
