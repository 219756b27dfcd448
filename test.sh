#!/usr/bin/env bash
# Builds every part, then runs the tests with the xunit console runner under Mono, in a virtual X
# display (the Windows Forms wrappers need one).
set -euo pipefail
cd "$(dirname "$0")"
dotnet build AxInterop.slnx -c Release
packages=$(dotnet nuget locals global-packages --list | sed 's/^global-packages: *//')
mkdir -p TestResults
rm -f TestResults/results.xml
status=0
xvfb-run -a mono "$packages/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe" \
  tests/bin/Release/net48/AxInterop.Tests.dll -xml TestResults/results.xml || status=$?
total=$(grep -o '<assembly [^>]*' TestResults/results.xml | grep -o ' passed="[0-9]*"\| failed="[0-9]*"' | tr -dc '0-9 ' || true)
set -- $total
echo "Tests: ${1:-0} passed, ${2:-0} failed"
exit $status
