#!/usr/bin/env bash
# Starts the printer stand-in, builds eCat and runs it from its output folder, which holds DbeCat/.
set -e
cd "$(dirname "$0")"
bash stubs/printer.sh
dotnet build src -v q -nologo
cd src/bin/Debug/net48
exec mono eCat.exe
