-- The first script LuaManager runs once the Lua bundle is loaded.
local calc = require("game.calc")

local total = calc.sum(1, 2, 3, 4)
print("main.lua: sum of 1..4 = " .. total)
Console.Log("platform: " .. AppConfig.Platform, 3)

-- config.server is in the bundle when the player is given the server's port.
local found, server = pcall(require, "config.server")
if found then
    local net = AppMain.NetClient
    net.onGetServerMessage = function(data, id)
        print("message " .. id .. " from the server: " .. data:ReadAllBytes())
    end
    net.onSocketErrorClose = function(state)
        print("connection closed, state " .. state)
    end
    net:Connect(server.host, server.port)
    net:Send(1, { string.byte("hello", 1, -1) })
end
