#!/bin/bash
# The test command: installs what is missing, builds, starts what the tests need (scripts/services.sh),
# runs the tests under an Xvfb display and ends with the line "N passed, N failed".
cd "$(dirname "$0")/.."
bash scripts/install.sh || exit 1
export MONO_IOMAP=all
log=$(mktemp)
unset DP_RUN
source scripts/services.sh
# The tests' files and settings stay in the run's folder: the file dialogs open small folders.
export TMPDIR="$DP_RUN/tmp" XDG_DATA_HOME="$DP_RUN/data"
mkdir -p "$TMPDIR" "$XDG_DATA_HOME"
source scripts/xvfb.sh
timeout 1800 dotnet test tests/DiversityProjects.Tests 2>&1 | tee "$log"
rc=${PIPESTATUS[0]}
line=$(grep -E "Failed: +[0-9]+, Passed: +[0-9]+" "$log" | tail -1)
if [ -z "$line" ]; then
    echo "0 passed, 1 failed"
    exit 1
fi
failed=$(echo "$line" | sed -E 's/.*Failed: +([0-9]+),.*/\1/')
passed=$(echo "$line" | sed -E 's/.*Passed: +([0-9]+),.*/\1/')
# A run that ended otherwise than by its tests (a crash, the time-out) counts as a failure.
[ "$rc" != "0" ] && [ "$failed" = "0" ] && failed=1
echo "$passed passed, $failed failed"
[ "$failed" = "0" ]
