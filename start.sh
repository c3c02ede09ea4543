#!/usr/bin/env bash
# Starts the printer and FTP stand-ins, builds eCat and runs it from its output folder, which holds DbeCat/.
set -e
cd "$(dirname "$0")"
bash stubs/printer.sh
bash stubs/ftp.sh
export ECAT_VERSIONCHECK="${ECAT_VERSIONCHECK:-ftp://USERNAME%2540hosting.example@127.0.0.1:2121/priridor.example/VersionCheck/eCat.txt}"
dotnet build src -v q -nologo
cd src/bin/Debug/net48
exec mono eCat.exe
