#!/usr/bin/env bash
# Starts the camera stand-in on one end of a pseudo-terminal pair (socat) and TorviNex on the
# other, with TorviNex.ini's [Comm] PortName pointed at it; under xvfb-run when there is no DISPLAY.
# In CLAPI mode (Comm > Port Setting) the library libclserial.so, port 0, reaches the same line.
# Usage: ./start.sh [MODEL [CUSTOMER [FIRMWARE]]]   defaults 0x01 (STC_CL33, Camera Link), 0, 0x3000
# The stand-in's memories stay in ${TMPDIR:-/tmp}/torvinex/state from one start to the next.
set -eu
cd "$(dirname "$0")"
dir=${TMPDIR:-/tmp}/torvinex
bin=src/bin/Debug/net48
bash stubs/build.sh
[ -f $bin/TorviNex.exe ] || dotnet build src/TorviNex.csproj -nologo -v q
mkdir -p "$dir"
# The first run holds this lock (its socat and camera inherit it); a second run leaves their line
# alone and only starts TorviNex, which says it is already running.
exec 9>>"$dir/lock"
if flock -n 9; then
  rm -f "$dir/camera" "$dir/port"
  socat pty,raw,echo=0,link="$dir/camera" pty,raw,echo=0,link="$dir/port" &
  pids=$!
  trap 'kill $pids 2>/dev/null' EXIT
  while [ ! -e "$dir/camera" ] || [ ! -e "$dir/port" ]; do sleep 0.1; done
  stubs/build/camera "$dir/camera" "$dir/state" "${1:-0x01}" "${2:-0}" "${3:-0x3000}" >/dev/null &
  pids="$pids $!"
  touch $bin/TorviNex.ini
  awk -v p="$dir/port" '/^\[/ { if (s && !d) { print "PortName=" p; d = 1 } s = ($0 == "[Comm]") }
    s && /^PortName=/ { if (!d) print "PortName=" p; d = 1; next } { print }
    END { if (!d) { if (!s) print "[Comm]"; print "PortName=" p } }' $bin/TorviNex.ini > "$dir/ini"
  mv "$dir/ini" $bin/TorviNex.ini
fi
export MONO_IOMAP=all LD_LIBRARY_PATH=$PWD/stubs/build CLSERIAL_PORT=$dir/port
run="env LD_PRELOAD=$PWD/stubs/build/ptyshim.so mono $bin/TorviNex.exe"
if [ -n "${DISPLAY:-}" ]; then $run; else xvfb-run -a $run; fi
