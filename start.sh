#!/usr/bin/env bash
# Starts the host in the current folder (the stand-in for AutoCAD) with the plug-in; commands are read from standard input.
set -euo pipefail
here="$(dirname "$0")"
dotnet build "$here/stubs/Host/Host.csproj" -c Release -nologo -v q -clp:ErrorsOnly >&2
export MONO_IOMAP=all
if [ -z "${DISPLAY:-}" ] && command -v xvfb-run >/dev/null; then
  exec xvfb-run -a mono "$here/stubs/Host/bin/Release/net48/Host.exe" "$@"
fi
exec mono "$here/stubs/Host/bin/Release/net48/Host.exe" "$@"
