#!/usr/bin/env bash
# Builds every part, brings up the local services (PostgreSQL, Azurite) and runs the tests under Mono.
# Its last line is the totals: "N passed, N failed".
set -euo pipefail
top=$(cd "$(dirname "$0")/.." && pwd)
cd "$top"
export MONO_IOMAP=all
dotnet build LANLENOR.sln -nologo -v q -clp:ErrorsOnly
bash scripts/services.sh start
# The tests write to the program's database: it is copied aside first and put back after them, whatever their result.
bash scripts/services.sh save
trap 'bash scripts/services.sh restore' EXIT
pkgs=$(dotnet nuget locals global-packages -l | sed 's/^global-packages: //')
out=tests/LANLENOR.Tests/bin/Debug/net48
# The runner runs in the tests' own domain (the windows read the entry assembly), so it sits beside them with
# their configuration (blob storage setting, EF provider, binding redirects) as its own.
cp -n "$pkgs"/xunit.runner.console/2.9.3/tools/net472/*.dll "$pkgs"/xunit.runner.console/2.9.3/tools/net472/xunit.console.exe "$out"/
cp "$out"/LANLENOR.Tests.dll.config "$out"/xunit.console.exe.config
log=$(mktemp)
set +e
(cd "$out" && xvfb-run -a mono xunit.console.exe LANLENOR.Tests.dll -noshadow -noappdomain -parallel none) 2>&1 | tee "$log"
rc=${PIPESTATUS[0]}
set -e
total=$(grep -Eo 'Total: [0-9]+' "$log" | awk '{s+=$2} END {print s+0}')
failed=$(grep -Eo 'Failed: [0-9]+' "$log" | awk '{s+=$2} END {print s+0}')
errors=$(grep -Eo 'Errors: [0-9]+' "$log" | awk '{s+=$2} END {print s+0}')
skipped=$(grep -Eo 'Skipped: [0-9]+' "$log" | awk '{s+=$2} END {print s+0}')
rm -f "$log"
echo "$((total - failed - skipped)) passed, $((failed + errors)) failed"
[ "$rc" -eq 0 ] && [ "$failed" -eq 0 ] && [ "$errors" -eq 0 ]
