#!/usr/bin/env bash
# Builds apporder and its tests and runs them under Mono (under Xvfb when there is no display).
# The tests start the stand-in order server themselves.
set -uo pipefail
cd "$(dirname "$0")/.."
dotnet build tests/apporder.Tests -v q -nologo || exit 1
cd tests/apporder.Tests/bin/Debug/net48
log=$(mktemp)
run=(mono xunit.console.exe apporder.Tests.dll -noappdomain -parallel none)
[ -n "${DISPLAY:-}" ] || run=(xvfb-run -a -s "-screen 0 1280x800x24" "${run[@]}")
MONO_IOMAP=all "${run[@]}" > >(tee "$log") 2>&1 &
runner=$!
# The program's own 픽업가능 wait (ten minutes, on a foreground thread) would hold the runner open after
# the summary, so the run ends at the summary.
until grep -q 'Total: [0-9]*, Errors' "$log" || ! kill -0 "$runner" 2>/dev/null; do sleep 1; done
sleep 1
pkill -P "$runner" 2>/dev/null; kill "$runner" 2>/dev/null; pkill -f "mono xunit.console.exe apporder.Tests.dll" 2>/dev/null
summary=$(grep -Eo 'Total: [0-9]+, Errors: [0-9]+, Failed: [0-9]+, Skipped: [0-9]+' "$log" | tail -1)
[ -n "$summary" ] || { echo "0 passed, 1 failed (the runner ended without a summary)"; exit 1; }
read -r total errors failed skipped <<<"$(echo "$summary" | grep -Eo '[0-9]+' | tr '\n' ' ')"
echo "$((total - errors - failed - skipped)) passed, $((errors + failed)) failed, $skipped skipped"
[ $((errors + failed)) -eq 0 ]
