#!/bin/bash
# Starts the program: the game server stand-in on 127.0.0.1:${PORT:-8480}, then the engine host,
# which runs the client's start-up, prints its screen and takes the player's actions from standard
# input (see the README). Data are kept in ./run.
set -e
cd "$(dirname "$0")"
PORT=${PORT:-8480}
dotnet build stubs/Host/Host.csproj -v q -nologo
dotnet build stubs/GameServer/GameServer.csproj -v q -nologo
dotnet build stubs/GameLogic/GameLogic.csproj -v q -nologo
mkdir -p run/Persistent/dll
cp stubs/GameLogic/bin/Debug/net10.0/GameLogic.dll run/Persistent/dll/GameLogic.dll
dotnet stubs/GameServer/bin/Debug/net10.0/GameServer.dll "$PORT" run/accounts.txt &
server=$!
trap 'kill $server' EXIT
sleep 1
http_proxy=http://127.0.0.1:$PORT dotnet stubs/Host/bin/Debug/net10.0/Host.dll run
