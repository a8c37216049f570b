#!/usr/bin/env bash
# Starts the unit's stand-in (stubs/unit) and the update server's stand-in (stubs/updates),
# points the program's settings at them, and runs the program under Mono.
set -euo pipefail
top="$(cd "$(dirname "$0")/.." && pwd)"
hid="${EVVARIX_HID:-/dev/hidraw0}"
cdc="${EVVARIX_CDC:-/dev/ttyACM0}"
port="${EVVARIX_UPDATES_PORT:-8089}"

dotnet build "$top/src/EvvaRix/EvvaRix.csproj" -nologo -v q
out="$top/src/EvvaRix/bin/Debug/net48"
cc -shared -fPIC -o "$out/ptyserial.so" "$top/stubs/unit/ptyserial.c" -ldl

python3 "$top/stubs/unit/unit.py" --hid "$hid" --cdc "$cdc" > /tmp/evvarix-unit.log 2>&1 &
pids=$!
if [ -f "$top/stubs/updates/server.py" ]; then
  python3 "$top/stubs/updates/server.py" --port "$port" > /tmp/evvarix-updates.log 2>&1 &
  pids="$pids $!"
fi
trap 'kill $pids 2>/dev/null || true' EXIT

sed -e "s|<value>/dev/hidraw0</value>|<value>$hid</value>|" \
    -e "s|<value>https://updates.example</value>|<value>http://127.0.0.1:$port</value>|" \
    "$top/src/EvvaRix/App.config" > "$out/EvvaRix.exe.config"
cd "$out"
FONTCONFIG_FILE="$top/stubs/fonts/fonts.conf" MONO_IOMAP=all LD_PRELOAD="$out/ptyserial.so" mono EvvaRix.exe
