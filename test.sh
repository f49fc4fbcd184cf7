#!/usr/bin/env bash
# Builds everything and runs every test under Mono, on a virtual display so that forms can open.
set -euo pipefail
cd "$(dirname "$0")"
dotnet build CadPlugin.sln -c Release -nologo -v q
runner=$(ls ~/.nuget/packages/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe)
export MONO_IOMAP=all
if [ -z "${DISPLAY:-}" ] && command -v xvfb-run >/dev/null; then
  exec timeout 1500 xvfb-run -a mono "$runner" tests/CadPlugin.Tests/bin/Release/net48/CadPlugin.Tests.dll -noshadow "$@"
fi
exec timeout 1500 mono "$runner" tests/CadPlugin.Tests/bin/Release/net48/CadPlugin.Tests.dll -noshadow "$@"
