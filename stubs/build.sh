#!/usr/bin/env bash
# Builds the stand-ins into stubs/build/: the camera and the pseudo-terminal help for mono.
set -eu
cd "$(dirname "$0")"
mkdir -p build
gcc -O2 -Wall -o build/camera camera.c
gcc -O2 -Wall -shared -fPIC -o build/ptyshim.so ptyshim.c -ldl
