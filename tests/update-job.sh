#!/bin/bash
# The update job end to end through the real program: start.sh on a temporary install (1.00) and
# service root (2.00), its message boxes answered as a user would, then the install checked.
set -u
top=$(cd "$(dirname "$0")/.." && pwd)
tmp=$(mktemp -d)
export DISPLAY=:$((100 + RANDOM % 100))
Xvfb $DISPLAY -screen 0 800x600x24 >/dev/null 2>&1 &
xvfb=$!
trap 'kill $xvfb; rm -rf "$tmp"' EXIT
failed=0

# A fresh install and service root in $tmp; start.sh on them; the titles of the boxes in $boxes.
update() {
    rm -rf "$tmp/install" "$tmp/service"
    cp -r "$top/stubs/sample/install" "$tmp/install"
    find "$tmp/install" -type f -exec touch -d "2020-01-01" {} +
    port=$((20000 + RANDOM % 20000))
    sed -i "s/:8765\//:$port\//" "$tmp/install/HPE.INI"
    cp -r "$top/stubs/sample/service" "$tmp/service"
    "$@"
    INSTALL=$tmp/install SERVICE_ROOT=$tmp/service "$top/start.sh" > "$tmp/log" 2>&1 &
    run=$!
    boxes=""
    for i in $(seq 120); do
        kill -0 $run 2>/dev/null || break
        for w in $(xdotool search --maxdepth 1 --name '^(Congratulation|Error|Notice|OK)$' 2>/dev/null); do
            boxes="$boxes $(xdotool getwindowname $w)"
            xdotool key --window $w Return 2>/dev/null
        done
        sleep 1
    done
    kill $run 2>/dev/null
}
check() {
    if grep -q "$2" "$tmp/install/$1"; then echo "ok: $1 holds $2"; else echo "FAILED: $1 lacks $2"; failed=1; fi
}
lacks() {
    if grep -q "$2" "$tmp/install/$1"; then echo "FAILED: $1 holds $2"; failed=1; else echo "ok: $1 lacks $2"; fi
}
boxes() {
    [[ "$boxes" == $1 ]] && echo "ok: boxes$boxes" || { echo "FAILED: boxes$boxes"; cat "$tmp/log"; failed=1; }
}

echo "The update from 1.00 to 2.00:"
update true
boxes " Congratulation"
check Readme.txt "version 2.00"
check Data/Series.txt "MS"
check Backup/Readme.txt "version 1.00"
check HPE.INI "Version=2.00"
check HPE.INI "UpdateUpdate=True"
check Update/Update.INI "State=5"
check Update/Update.INI "NewVersion=2"

# An Update.INI of a run to 2.00 cut off in state $1, with archive $2.rar and unpacked folder
# srv\RAR\$2 in run/temp.
cutoff() {
    mkdir -p "$tmp/install/Update" "$top/run/temp/srv/RAR"
    sed -e "s/^State=.*/State=$1/" -e 's/^NewVersion=.*/NewVersion=2/' -e "s/^RARFile=.*/RARFile=$2.rar/" \
        -e "s/^ServPath=.*/ServPath=srv\\\\RAR\\\\$2/" "$top/002_UpdateAssistant/Update.INI" > "$tmp/install/Update/Update.INI"
}

echo "Resuming a run cut off after unpacking:"
interrupted() {
    cutoff 4 pack
    rm -rf "$top/run/temp/srv/RAR/pack"
    cp -r "$top/stubs/sample/service/Files" "$top/run/temp/srv/RAR/pack"
    rm "$top/run/temp/srv/RAR/pack/HPE.INI"
}
update interrupted
boxes " Congratulation"
check Readme.txt "version 2.00"
check Data/Series.txt "MS"
check Update/Update.INI "State=5"
[ ! -e "$top/run/temp/srv" ] && echo "ok: the unpacked folder is gone" || { echo "FAILED: $top/run/temp/srv is left"; failed=1; }

echo "Resuming after unpacking, the unpacked folder gone:"
update cutoff 4 gone
boxes " Error"
check Readme.txt "version 1.00"
lacks HPE.INI "UpdateUpdate"

echo "Resuming after the download, the archive gone:"
update cutoff 3 gone
boxes " Error"
check Update/Update.INI "State=5"

echo "Copying fails: a file named Data where the update brings a folder:"
update eval 'rm -r "$tmp/install/Data"; touch -d 2020-01-01 "$tmp/install/Data"'
boxes " Error"
lacks HPE.INI "UpdateUpdate"

echo "A service that is updating itself:"
update sed -i "s/^Updating=.*/Updating=True/" "$tmp/service/Service.INI"
boxes " Error"
check Readme.txt "version 1.00"
check HPE.INI "Version=1.00"
exit $failed
