#!/bin/bash
# The update job end to end through the real program: start.sh on a temporary install (1.00) and
# service root (2.00), its message boxes answered as a user would, then the install checked.
set -u
top=$(cd "$(dirname "$0")/.." && pwd)
tmp=$(mktemp -d)
port=$((20000 + RANDOM % 20000))
export DISPLAY=:$((100 + RANDOM % 100))
Xvfb $DISPLAY -screen 0 800x600x24 >/dev/null 2>&1 &
xvfb=$!
trap 'kill $xvfb; rm -rf "$tmp"' EXIT

cp -r "$top/stubs/sample/install" "$tmp/install"
find "$tmp/install" -type f -exec touch -d "2020-01-01" {} +
sed -i "s/:8765\//:$port\//" "$tmp/install/HPE.INI"
cp -r "$top/stubs/sample/service" "$tmp/service"
INSTALL=$tmp/install SERVICE_ROOT=$tmp/service "$top/start.sh" > "$tmp/log" 2>&1 &
run=$!

boxes=""
for i in $(seq 120); do
    kill -0 $run 2>/dev/null || break
    for w in $(xdotool search --name '^(Congratulation|Error|Notice)$' 2>/dev/null); do
        boxes="$boxes $(xdotool getwindowname $w)"
        xdotool key --window $w Return 2>/dev/null
    done
    sleep 1
done
kill $run 2>/dev/null

failed=0
check() {
    if grep -q "$2" "$tmp/install/$1"; then echo "ok: $1 holds $2"; else echo "FAILED: $1 lacks $2"; failed=1; fi
}
[ "$boxes" = " Congratulation" ] && echo "ok: the update reported success" || { echo "FAILED: message boxes:$boxes"; failed=1; }
check Readme.txt "version 2.00"
check Data/Series.txt "MS"
check Backup/Readme.txt "version 1.00"
check HPE.INI "Version=2.00"
check HPE.INI "UpdateUpdate=True"
check Update/Update.INI "State=5"
check Update/Update.INI "NewVersion=2"
[ $failed = 0 ] || cat "$tmp/log"
exit $failed
