#!/usr/bin/env bash
# Starts the stand-ins on this machine, after `dotnet build`: a serial line pair made by socat (/dev/ttyUSB0 for
# the programs, /dev/ttyUSB1 for the pin pad), the pin-pad stand-in on its far end and the backend stand-in on
# http://127.0.0.1:27080/. It builds libptyioctl.so, which the programs need in LD_PRELOAD to open the pty.
# stubs/stop.sh stops them.
set -e
cd "$(dirname "$0")"
pids=/tmp/talnotia-stubs.pids
bash stop.sh
gcc -shared -fPIC -o PinPad/libptyioctl.so PinPad/ptyioctl.c -ldl
socat pty,raw,echo=0,link=/dev/ttyUSB0 pty,raw,echo=0,link=/dev/ttyUSB1 &
echo $! > $pids
for i in $(seq 50); do [ -e /dev/ttyUSB1 ] && break; sleep 0.1; done
mono PinPad/bin/Debug/net48/PinPad.exe /dev/ttyUSB1 PP20260001 70014375 1.0.0 1.1.0 > /tmp/talnotia-pinpad.log 2>&1 &
echo $! >> $pids
mono Backend/bin/Debug/net48/Backend.exe http://127.0.0.1:27080/ Backend/data > /tmp/talnotia-backend.log 2>&1 &
echo $! >> $pids
for i in $(seq 100); do curl -s http://127.0.0.1:27080/lines > /dev/null && break; sleep 0.1; done
