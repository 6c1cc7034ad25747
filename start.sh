#!/usr/bin/env bash
# Starts the program: makes sure PostgreSQL runs and the database exists, and that cupsd runs with a default
# printer, builds, and runs it under Mono (under xvfb-run when there is no display).
set -e
cd "$(dirname "$0")"
bash scripts/db.sh
bash scripts/printer.sh
dotnet build -v q -nologo src/DormeVan.CRM.csproj
export MONO_IOMAP=all
if [ -n "${DISPLAY:-}" ]; then exec mono src/bin/Debug/net48/DormeVan.CRM.exe; fi
exec xvfb-run -a mono src/bin/Debug/net48/DormeVan.CRM.exe
