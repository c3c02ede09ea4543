#!/usr/bin/env bash
# Builds eCat and starts it from its output folder, which holds DbeCat/.
set -e
cd "$(dirname "$0")"
dotnet build src -v q -nologo
cd src/bin/Debug/net48
exec mono eCat.exe
