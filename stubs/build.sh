#!/usr/bin/env bash
# Builds the stand-ins into stubs/build/: the camera, the pseudo-terminal help for mono and the
# Camera Link serial library.
set -eu
cd "$(dirname "$0")"
mkdir -p build
gcc -O2 -Wall -o build/camera camera.c
gcc -O2 -Wall -shared -fPIC -o build/ptyshim.so ptyshim.c -ldl
gcc -O2 -Wall -shared -fPIC -o build/libclserial.so clserial.c
