#!/usr/bin/env bash
# Builds the program and its tests, then runs the tests under mono in a virtual display.
set -e
cd "$(dirname "$0")/.."
dotnet build tests/MHXASS.Tests -c Release -nologo -v q
runner="$(dotnet nuget locals global-packages -l | sed 's/^global-packages: //')/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe"
xvfb-run -a mono "$runner" tests/MHXASS.Tests/bin/Release/net48/MHXASS.Tests.dll -noshadow "$@"
