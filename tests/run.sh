#!/usr/bin/env bash
# Builds apporder and its tests and runs them under Mono (under Xvfb when there is no display).
# The tests start the stand-in order server themselves.
set -uo pipefail
cd "$(dirname "$0")/.."
dotnet build tests/apporder.Tests -v q -nologo || exit 1
cd tests/apporder.Tests/bin/Debug/net48
log=$(mktemp)
runner='' xvfb=''
# The runner has a process group of its own, so that it ends with all it started (the stand-in server),
# however the run ends.
cleanup() {
  [ -z "$runner" ] || kill -- -"$runner" 2>/dev/null
  [ -z "$xvfb" ] || kill "$xvfb" 2>/dev/null
  rm -f "$log" "$log.display"
}
trap cleanup EXIT
trap 'exit 1' INT TERM
if [ -z "${DISPLAY:-}" ]; then
  # Xvfb takes a free display itself and names it on fd 3 once it takes connections. It must not reset
  # when its last client leaves: Mono opens the display, closes it and opens it again as it starts.
  Xvfb -displayfd 3 -noreset -screen 0 1280x800x24 3>"$log.display" 2>/dev/null &
  xvfb=$!
  until { read -r display < "$log.display"; } 2>/dev/null; do
    kill -0 "$xvfb" 2>/dev/null || { echo "0 passed, 1 failed (Xvfb did not start)"; exit 1; }
    sleep 0.1
  done
  export DISPLAY=":$display"
fi
MONO_IOMAP=all setsid mono xunit.console.exe apporder.Tests.dll -noappdomain -parallel none > >(tee "$log") 2>&1 &
runner=$!
# The run ends at the summary; a runner that never gets there is stopped after 30 minutes.
until grep -q 'Total: [0-9]*, Errors' "$log" || ! kill -0 "$runner" 2>/dev/null || [ "$SECONDS" -gt 1800 ]; do sleep 1; done
sleep 1
summary=$(grep -Eo 'Total: [0-9]+, Errors: [0-9]+, Failed: [0-9]+, Skipped: [0-9]+' "$log" | tail -1)
[ -n "$summary" ] || { echo "0 passed, 1 failed (the runner ended without a summary)"; exit 1; }
read -r total errors failed skipped <<<"$(echo "$summary" | grep -Eo '[0-9]+' | tr '\n' ' ')"
echo "$((total - failed - skipped)) passed, $((errors + failed)) failed, $skipped skipped"
[ $((errors + failed)) -eq 0 ]
