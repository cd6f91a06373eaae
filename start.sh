#!/usr/bin/env bash
# Starts the app headless: the API stand-in on 127.0.0.1, then the MAUI host stand-in, which prints
# the customer home screen; both stop at the end.
set -euo pipefail
cd "$(dirname "$0")"
port=${API_PORT:-5080}

dotnet build stubs/MauiHost -v q --nologo
dotnet build stubs/ApiServer -v q --nologo

dotnet stubs/ApiServer/bin/Debug/net10.0/ApiServer.dll --urls "http://127.0.0.1:$port" > /dev/null &
api=$!
trap 'kill $api' EXIT
until (exec 3<> "/dev/tcp/127.0.0.1/$port") 2> /dev/null; do sleep 0.2; done

API_BASE_URL="http://127.0.0.1:$port" dotnet stubs/MauiHost/bin/Debug/net10.0/MauiHost.dll
