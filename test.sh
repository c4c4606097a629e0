#!/bin/sh
dotnet build || exit
out=$(dotnet run --no-build)
if [ "$out" = "$(printf 'level in\nweapons in\nammo in\nweapons out')" ]; then
    echo "1 passed, 0 failed"
else
    echo "$out"
    echo "0 passed, 1 failed"
    exit 1
fi
