#!/bin/bash
# Start command: updates an install of the main program with UpdateAssistant, here under Mono,
# against the stand-ins in stubs/ (update service, WinRAR, User32).
#   INSTALL       the install to update; by default a fresh copy of stubs/sample/install (version
#                 1.00) in run/install. Its HPE.INI's URL names the service's port.
#   SERVICE_ROOT  the update service's root (Service.INI, Files/); by default a fresh copy of
#                 stubs/sample/service (version 2.00) in run/service.
set -e
top=$(cd "$(dirname "$0")" && pwd)
run=$top/run
exe=$top/002_UpdateAssistant/bin/Debug/net48
service=$top/stubs/bin/Debug/net48/UpdateService.exe
[ -f "$exe/UpdateAssistant.exe" ] && [ -f "$service" ] || dotnet build "$top/Project.slnx"
mkdir -p "$run/temp"

if [ -z "$INSTALL" ]; then
    INSTALL=$run/install
    rm -rf "$INSTALL"
    cp -r "$top/stubs/sample/install" "$INSTALL"
    # The install's files are older than the service's latest ones.
    find "$INSTALL" -type f -exec touch -d "2020-01-01" {} +
fi
if [ -z "$SERVICE_ROOT" ]; then
    SERVICE_ROOT=$run/service
    rm -rf "$SERVICE_ROOT"
    cp -r "$top/stubs/sample/service" "$SERVICE_ROOT"
fi

# UpdateAssistant, its state file (kept where there is one) and the User32 stand-in.
mkdir -p "$INSTALL/Update"
cp "$exe"/*.exe "$exe"/*.config "$exe"/*.dll "$INSTALL/Update/"
[ -f "$INSTALL/Update/Update.INI" ] || cp "$exe/Update.INI" "$INSTALL/Update/"
gcc -shared -fPIC -o "$INSTALL/Update/User32.DLL" "$top/stubs/User32.c"

# The WinRAR stand-in, registered where UpdateAssistant looks for WinRAR.
export MONO_REGISTRY_PATH=$run/registry
key="$MONO_REGISTRY_PATH/LocalMachine/software/microsoft/windows/currentversion/app paths/winrar.exe"
mkdir -p "$key"
echo "<values><value name=\"\" type=\"string\">$top/stubs/WinRAR.exe</value></values>" > "$key/values.xml"

# The update service stand-in, on the port of the install's URL.
port=$(grep -i "^URL=" "$INSTALL/HPE.INI" | sed 's/.*:\([0-9]*\)\/.*/\1/')
mono "$service" "$SERVICE_ROOT" "$port" &
svc=$!
trap 'kill $svc 2>/dev/null' EXIT
for i in $(seq 50); do (echo > "/dev/tcp/127.0.0.1/$port") 2>/dev/null && break; sleep 0.2; done

cd "$INSTALL/Update"
export MONO_IOMAP=all TEMP=$run/temp
if [ -n "$DISPLAY" ]; then mono UpdateAssistant.exe; else xvfb-run -a mono UpdateAssistant.exe; fi
