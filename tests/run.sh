#!/bin/bash
# Builds the site and the tests, starts the site with its stand-ins, runs the tests against it, stops it.
set -e
ROOT="$(cd "$(dirname "$0")/.." && pwd)"
cd "$ROOT"
dotnet build src/SMEPanel.csproj
dotnet build tests/Tests.csproj
./start.sh &
START=$!
trap 'kill $START; wait $START' EXIT
for i in $(seq 180); do
    curl -s -o /dev/null -m 120 http://127.0.0.1:8080/ && break
    sleep 1
done
PACKAGES="$(dotnet nuget locals global-packages -l | sed 's/^global-packages: //')"
set +e
mono "$PACKAGES/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe" tests/bin/Tests.dll -parallel none | tee .run/tests.log
status=${PIPESTATUS[0]}
set -e
sed -n 's/.*Total: \([0-9]*\), Errors: \([0-9]*\), Failed: \([0-9]*\), Skipped: \([0-9]*\).*/\1 \2 \3 \4/p' .run/tests.log | tail -1 |
    { read total errors failed skipped; echo "Tests: $((total - errors - failed - skipped)) passed, $((errors + failed)) failed"; }
exit $status
