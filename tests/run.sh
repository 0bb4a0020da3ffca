#!/usr/bin/env bash
# Builds apporder and its tests and runs them under Mono (under Xvfb when there is no display).
# The tests start the stand-in order server themselves.
set -uo pipefail
cd "$(dirname "$0")/.."
dotnet build tests/apporder.Tests -v q -nologo || exit 1
cd tests/apporder.Tests/bin/Debug/net48
run=(mono xunit.console.exe apporder.Tests.dll -noappdomain -parallel none)
[ -n "${DISPLAY:-}" ] || run=(xvfb-run -a -s "-screen 0 1280x800x24" "${run[@]}")
MONO_IOMAP=all "${run[@]}" 2>&1 | tee /tmp/apporder-tests.log
status=${PIPESTATUS[0]}
# The plain closing line, from the runner's summary.
summary=$(grep -Eo 'Total: [0-9]+, Errors: [0-9]+, Failed: [0-9]+, Skipped: [0-9]+' /tmp/apporder-tests.log | tail -1)
read -r total errors failed skipped <<<"$(echo "$summary" | grep -Eo '[0-9]+' | tr '\n' ' ')"
[ -n "$summary" ] && echo "$((total - errors - failed - skipped)) passed, $((errors + failed)) failed, $skipped skipped"
exit "$status"
