#!/bin/sh
# Builds, starts the program as a user would and checks that it writes exactly the line Hello World.
cd "$(dirname "$0")/.." && dotnet build -v q || exit 1
if dotnet run --no-build >obj/out && printf 'Hello World\n' | cmp -s - obj/out; then
  echo "1 passed, 0 failed"
else
  echo "0 passed, 1 failed"; exit 1
fi
