#!/usr/bin/env bash
# Builds the program and the tests, then runs the tests under Mono inside Xvfb.
set -eu
cd "$(dirname "$0")/.."
bash stubs/build.sh
dotnet build tests/TorviNex.Tests.csproj -nologo -v q
runner=$(ls "${NUGET_PACKAGES:-$HOME/.nuget/packages}"/xunit.runner.console/2.9.3/tools/net472/xunit.console.exe)
export MONO_IOMAP=all
out=$(mktemp)
set +e
xvfb-run -a env LD_PRELOAD="$PWD/stubs/build/ptyshim.so" mono "$runner" tests/bin/Debug/net48/TorviNex.Tests.dll -noshadow -parallel none "$@" | tee "$out"
rc=${PIPESTATUS[0]}
set -e
# The plain closing line: N passed, N failed.
awk '/^ *=== TEST EXECUTION SUMMARY ===/{s=1} s && /Total:/{gsub(",","");for(i=1;i<=NF;i++){if($i=="Total:")t=$(i+1);if($i=="Failed:")f=$(i+1);if($i=="Errors:")e=$(i+1)}} END{if(t!="")print t-f-e " passed, " f+e " failed"}' "$out"
rm -f "$out"
exit $rc
