#!/bin/bash
# Builds everything, starts the back-end stand-in, runs every test project under Xvfb, stops the stand-in.
set -u
cd "$(dirname "$0")"
export MONO_IOMAP=all
dotnet build Fenbevel.slnx -v q -nologo || exit 1
[ -f stubs/backend.sh ] && { bash stubs/backend.sh start || exit 1; }
log=$(mktemp)
xvfb-run -a -s "-screen 0 1280x1024x24" dotnet test Fenbevel.slnx --no-build -nologo -m:1 2>&1 | tee "$log"
rc=${PIPESTATUS[0]}
[ -f stubs/backend.sh ] && bash stubs/backend.sh stop
awk '/^(Passed|Failed)!/ { for (i=1;i<=NF;i++) { if ($i=="Failed:") f+=$(i+1); if ($i=="Passed:") p+=$(i+1) } } END { printf "%d passed, %d failed\n", p, f }' "$log"
rm -f "$log"
exit $rc
