#!/bin/sh
# Builds the whole project and runs the tests under Mono.
set -e
cd "$(dirname "$0")/.."
dotnet build Project.slnx
# Without a display, so that the library's error boxes can't wait for an answer.
env -u DISPLAY MONO_IOMAP=all mono "${NUGET_PACKAGES:-$HOME/.nuget/packages}/xunit.runner.console/2.9.3/tools/net472/xunit.console.exe" tests/bin/Debug/net48/Tests.dll
bash tests/update-job.sh
