#!/usr/bin/env bash
# Builds apporder, starts the stand-in order server, points the program at it and starts it.
# The server stops when the program ends.
set -e
cd "$(dirname "$0")/.."
dotnet build apporder.csproj -v q -nologo
(cd stubs/server && [ -d node_modules ] || npm ci --no-audit --no-fund)
node stubs/server/server.js &
server=$!
trap 'kill $server' EXIT
cp stubs/server.config bin/Debug/net48/server.config
sleep 1
cd bin/Debug/net48
MONO_IOMAP=all mono apporder.exe
