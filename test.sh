#!/usr/bin/env bash
# Builds every project, then runs all the tests with the xunit console runner under mono.
set -euo pipefail
cd "$(dirname "$0")"
dotnet build Projects.slnx -nologo -v q
packages=$(dotnet nuget locals global-packages --list | sed 's/^global-packages: //')
mono "$packages/xunit.runner.console/2.9.3/tools/net472/xunit.console.exe" tests/bin/Debug/net48/Tests.dll
