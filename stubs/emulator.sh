#!/bin/sh
# Stand-in for an emulator: it only records the ROM path that it was started with,
# in emulator.sh.log beside this script.
printf '%s\n' "$1" > "$0.log"
