-- Stands for the game's Lua scripts: Main() runs once the version check has passed, and
-- MainManager prints each call that reaches it from C#.
function Main()
  print("Lua: Main() ran; app version " .. LuaFramework.AppConst.appversion)
end

MainManager = setmetatable({}, {__index = function(t, name)
  return function(...)
    print("Lua: MainManager." .. name, ...)
  end
end})
