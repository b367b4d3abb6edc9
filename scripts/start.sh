#!/usr/bin/env bash
# Starts the program with its stand-ins.
source "$(dirname "$0")/setup.sh" src/mineno.csproj
mono "$root/src/bin/Debug/net48/mineno.exe"
