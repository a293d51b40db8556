#!/usr/bin/env bash
# Starts CFM: the SQL Server stand-in on 127.0.0.1,1433 with the database file CFM_DB.db (kept
# between runs), then CFM.exe under Mono; under xvfb-run where there is no display.
set -e
cd "$(dirname "$0")"
export FONTCONFIG_FILE="$PWD/stubs/fonts.conf"
[ -f src/bin/Debug/net48/CFM.exe ] || dotnet build CFM.sln
dotnet stubs/SqlServer/bin/Debug/net10.0/SqlServer.dll CFM_DB.db 1433 & db=$!
trap 'kill $db' EXIT
until (exec 3<>/dev/tcp/127.0.0.1/1433) 2>/dev/null; do sleep 0.2; done
if [ -n "${DISPLAY:-}" ]; then mono src/bin/Debug/net48/CFM.exe; else xvfb-run -a mono src/bin/Debug/net48/CFM.exe; fi
