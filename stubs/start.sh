#!/bin/bash
# Starts the program against the drive-unit stand-in (stubs/driveunit.py, a test stand-in for the
# drive unit and its interface, not device code). Options go to the stand-in, e.g. --model EP801.
set -e
cd "$(dirname "$0")/.."
link=/dev/ttyUSB90
prev=
for a in "$@"; do
    [ "$prev" = --link ] && link=$a
    case $a in --link=*) link=${a#--link=} ;; esac
    prev=$a
done
gcc -shared -fPIC -O2 -o stubs/ptyfix.so stubs/ptyfix.c -ldl
dotnet build syroRen.csproj -c Debug -o bin/app
xpid= dpid=
cleanup() {
    [ -n "$dpid" ] && kill "$dpid" 2>/dev/null && wait "$dpid" 2>/dev/null
    [ -n "$xpid" ] && kill "$xpid" 2>/dev/null && wait "$xpid" 2>/dev/null
    return 0
}
trap cleanup EXIT
trap 'exit 130' INT TERM
if [ -z "$DISPLAY" ]; then
    export DISPLAY=:99
    if [ ! -e /tmp/.X11-unix/X99 ]; then
        Xvfb :99 -screen 0 1280x1024x24 >/dev/null 2>&1 &
        xpid=$!
        for i in $(seq 50); do [ -e /tmp/.X11-unix/X99 ] && break; sleep 0.1; done
    fi
fi
python3 stubs/driveunit.py "$@" &
dpid=$!
for i in $(seq 100); do
    [ -e "$link" ] && [ -e "/tmp/driveunit-${link##*/}.dev" ] && break
    kill -0 "$dpid" 2>/dev/null || { echo "drive-unit stand-in did not start" >&2; exit 1; }
    sleep 0.1
done
LD_PRELOAD=$PWD/stubs/ptyfix.so MONO_IOMAP=all mono bin/app/syroRen.exe
