#!/usr/bin/env bash
# Starts the chat program for the user named by the first argument, with the stand-ins of stubs/
# that it needs when they are not running yet: the SQL Server stand-in (127.0.0.1:14330, database
# db/Logistics.db) and the chat server stand-in (127.0.0.1:7878). Without a display it runs under xvfb-run.
set -e
cd "$(dirname "$0")"
export LANG=C.UTF-8
dotnet build LogisticsClient.sln -nologo -v q >/dev/null
up() { (exec 3<>"/dev/tcp/127.0.0.1/$1") 2>/dev/null; }
if ! up 14330; then
  dotnet stubs/SqlServer/bin/Debug/net10.0/SqlServer.dll 14330 db/Logistics.db db/Logistics.sql &
  sql=$!
fi
if ! up 7878; then
  exec 3> >(exec dotnet stubs/ChatServer/bin/Debug/net10.0/ChatServer.dll)
fi
until up 14330 && up 7878; do sleep 0.2; done
app="mono LogisticsClient/bin/Debug/net48/LogisticsClient.exe"
if [ -n "$DISPLAY" ]; then $app "$1" || true; else xvfb-run -a $app "$1" || true; fi
exec 3>&-
if [ -n "$sql" ]; then kill "$sql"; fi
