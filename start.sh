#!/bin/bash
# Starts the back-end stand-in, then the program (needs a display: run under Xvfb or a desktop).
cd "$(dirname "$0")"
export MONO_IOMAP=all
[ -f out/Fenbevel.Client.exe ] || dotnet build Fenbevel.slnx -v q -nologo || exit 1
bash stubs/backend.sh start || exit 1
cd out && mono Fenbevel.Client.exe "$@"
