#!/usr/bin/env bash
# Builds the solution and runs the tests with xunit's console runner under Mono, in a virtual
# display. Prints "N passed, N failed" at the end.
set -euo pipefail
cd "$(dirname "$0")/.."
dotnet build ZenteTor.slnx -nologo -v:q
packages="$(dotnet nuget locals global-packages -l | sed 's/^global-packages: //')"
runner="$packages/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe"
set +e
xvfb-run -a -s "-screen 0 1600x1000x24" mono "$runner" tests/bin/Debug/net48/ZenteTor.Tests.dll -noshadow -parallel none "$@" | tee /tmp/zentetor-tests.log
status=${PIPESTATUS[0]}
set -e
summary=$(grep -o "Total: [0-9]*, Errors: [0-9]*, Failed: [0-9]*, Skipped: [0-9]*" /tmp/zentetor-tests.log | tail -1)
read -r total errors failed skipped <<<"$(echo "$summary" | grep -o "[0-9]\+" | tr '\n' ' ')"
echo "$((total - failed - skipped)) passed, $((failed + errors)) failed"
exit "$status"
