-- The first script LuaManager runs once the Lua bundle is loaded.
local calc = require("game.calc")

local total = calc.sum(1, 2, 3, 4)
print("main.lua: sum of 1..4 = " .. total)
Console.Log("platform: " .. AppConfig.Platform, 3)
