-- A module required by its dotted name ("game.calc").
local calc = {}

function calc.sum(...)
    local total = 0
    for _, v in ipairs({...}) do
        total = total + v
    end
    return total
end

return calc
