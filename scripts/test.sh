#!/usr/bin/env bash
# Installs what is needed, builds, and runs the tests against the stand-ins.
source "$(dirname "$0")/setup.sh" tests/mineno.Tests.csproj
dotnet test "$root/tests/mineno.Tests.csproj" --no-build -nologo "$@"
