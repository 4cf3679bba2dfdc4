#!/usr/bin/env bash
# Builds the program, brings up its services (PostgreSQL, Azurite with the company list) and starts it,
# under Xvfb when there is no display.
set -euo pipefail
top=$(cd "$(dirname "$0")/.." && pwd)
cd "$top"
export MONO_IOMAP=all
dotnet build 004_LANLENOR/LANLENOR.csproj -nologo -v q -clp:ErrorsOnly
bash scripts/services.sh
exe=004_LANLENOR/bin/Debug/net48/LANLENOR.exe
if [ ! -f "$exe" ]; then
  echo "LANLENOR.exe is not built yet: Program.cs is still on the not-built list of 004_LANLENOR/LANLENOR.csproj" >&2
  exit 1
fi
cd "$(dirname "$exe")"
if [ -n "${DISPLAY:-}" ]; then exec mono LANLENOR.exe "$@"; else exec xvfb-run -a -s "-screen 0 1366x768x24" mono LANLENOR.exe "$@"; fi
