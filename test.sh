#!/usr/bin/env bash
# Builds everything and runs the tests under Mono; the last line reads "N passed, N failed".
set -o pipefail
cd "$(dirname "$0")"
dotnet build DalreNor.sln -c Release -nologo -v q || exit 1
export MONO_IOMAP=all
log=$(mktemp)
runner="${NUGET_PACKAGES:-$HOME/.nuget/packages}/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe"
xvfb-run -a mono "$runner" tests/bin/Release/Tests.dll -noshadow -parallel none | tee "$log"
status=$?
summary=$(grep -o 'Total: [0-9]*, Errors: [0-9]*, Failed: [0-9]*' "$log" | tail -1)
total=$(echo "$summary" | sed 's/Total: \([0-9]*\).*/\1/')
failed=$(echo "$summary" | sed 's/.*Failed: \([0-9]*\)/\1/')
errors=$(echo "$summary" | sed 's/.*Errors: \([0-9]*\),.*/\1/')
[ -n "$total" ] || { echo "0 passed, 1 failed"; exit 1; }
echo "$((total - failed)) passed, $((failed + errors)) failed"
[ "$status" -eq 0 ] && [ "$failed" -eq 0 ] && [ "$errors" -eq 0 ]
