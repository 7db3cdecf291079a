#!/usr/bin/env bash
# Starts the backend server stand-in on 127.0.0.1 and the launcher (the device) pointed at it; the server's console
# (the SMS texts it would send) prints into the same terminal; its arguments go to the server. PORT and BRASATO_APPDATA
# may be set; `rm -rf .appdata` gives a first start.
set -euo pipefail
cd "$(dirname "$0")/.."
port=${PORT:-5080}
url=http://127.0.0.1:$port
dotnet build stubs/Launcher/Launcher.csproj -v q -nologo >/dev/null
dotnet build stubs/Backend/Backend.csproj -v q -nologo >/dev/null
dotnet stubs/Backend/bin/Debug/net10.0/BrasaTo.Backend.dll --urls "$url" "$@" &
server=$!
trap 'kill $server 2>/dev/null' EXIT
until curl -sf "$url/version" >/dev/null; do sleep 0.2; done
export BRASATO_APPDATA=${BRASATO_APPDATA:-$PWD/.appdata}
BRASATO_WEB_URL=$url BRASATO_UPDATE_URL=$url BRASATO_LIVE_HOST_URL=$url/api/v1 \
  dotnet stubs/Launcher/bin/Debug/net10.0/BrasaTo.Launcher.dll
