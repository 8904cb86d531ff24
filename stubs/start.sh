#!/usr/bin/env bash
# Starts the AC200 User Program against the controller stand-in (stubs/AC200Stub, not the device)
# on a pseudo-terminal serial line made by socat: the program's end is /dev/ttyS80, the
# stand-in's end /tmp/ac200-far. Both run with the pty shim (stubs/ptyshim.c) preloaded.
# Usage: stubs/start.sh [9-digit password the stand-in accepts]
set -e
cd "$(dirname "$0")/.."
mkdir -p stubs/bin
gcc -shared -fPIC -o stubs/bin/ptyshim.so stubs/ptyshim.c -ldl
dotnet build -nologo -v q src/AC200User/AC200User.csproj
dotnet build -nologo -v q stubs/AC200Stub/AC200Stub.csproj
socat pty,raw,echo=0,link=/dev/ttyS80 pty,raw,echo=0,link=/tmp/ac200-far &
SOCAT=$!
trap 'kill $STUB $SOCAT 2>/dev/null' EXIT
sleep 1
export LD_PRELOAD="$PWD/stubs/bin/ptyshim.so"
mono stubs/AC200Stub/bin/Debug/net48/AC200Stub.exe /tmp/ac200-far "$@" &
STUB=$!
mono src/AC200User/bin/Debug/net48/AC200User.exe
