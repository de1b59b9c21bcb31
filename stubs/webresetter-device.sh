#!/bin/bash
# Stand-in for the webresetter device on the serial line (the device itself is not rebuilt).
# Usage: stubs/webresetter-device.sh FOLDER COMMAND [ARGUMENTS...]
# Links a pseudo-terminal as FOLDER/COM1, the port the library opens by default. Its other end is a
# loopback plug: every byte the program sends comes straight back, and is appended raw to
# FOLDER/webresetter-device.log. COMMAND runs with modem-lines.c (built here with gcc) preloaded,
# and the pseudo-terminal is stopped when COMMAND ends; the script exits with COMMAND's status.
set -eu

folder=$(mkdir -p "$1" && cd "$1" && pwd)
shift
stubs=$(cd "$(dirname "$0")" && pwd)
build=$(mktemp -d)
gcc -shared -fPIC -O2 -o "$build/modem-lines.so" "$stubs/modem-lines.c" -ldl

rm -f "$folder/COM1"
socat PTY,link="$folder/COM1",rawer,wait-slave SYSTEM:"tee -a '$folder/webresetter-device.log'" &
device=$!
for _ in $(seq 100); do [ -e "$folder/COM1" ] && break; sleep 0.1; done
# Keeps the line open between the program's sessions, so the plug does not hang up when the port closes.
sleep infinity <>"$folder/COM1" &
holder=$!

status=0
LD_PRELOAD="$build/modem-lines.so" "$@" || status=$?

kill "$holder" "$device" 2>/dev/null || true
wait 2>/dev/null || true
rm -rf "$build" "$folder/COM1"
exit $status
