#!/usr/bin/env bash
# Builds and starts the layout editor (DalreNor.exe) under Mono.
cd "$(dirname "$0")"
dotnet build 001_DalreNor/DalreNor.csproj -c Release -nologo -v q || exit 1
export MONO_IOMAP=all
exe=001_DalreNor/bin/Release/DalreNor.exe
if [ -n "$DISPLAY" ]; then mono "$exe"; else xvfb-run -a mono "$exe"; fi
