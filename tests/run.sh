#!/usr/bin/env bash
# Builds everything, starts the stand-ins (stubs/start.sh) and the service (mono-service), runs every test under
# Xvfb with a window manager (minimising needs one), then stops what it started. Exits non-zero when a step fails.
set -e
cd "$(dirname "$0")/.."
dotnet build Talnotia.sln
export MONO_REGISTRY_PATH=${MONO_REGISTRY_PATH:-/tmp/talnotia-registry}
bash stubs/start.sh
export LD_PRELOAD=$PWD/stubs/PinPad/libptyioctl.so
rm -f /tmp/talnotia-service.lock
mono-service --no-daemon -l:/tmp/talnotia-service.lock TalnotiaService/bin/Debug/net48/TalnotiaService.exe > /tmp/talnotia-service.log 2>&1 &
service=$!
trap "kill -9 $service 2>/dev/null || true; bash stubs/stop.sh" EXIT
for i in $(seq 100); do curl -s -d '{}' http://localhost:27028/ > /dev/null && break; sleep 0.1; done
xvfb-run -a -s "-screen 0 1024x768x24" bash -c 'openbox & dotnet test Talnotia.sln --no-build'
# Stopping the service as a service manager does (SIGTERM) must end its process within 10 s.
kill $service
timeout 10 tail --pid=$service -f /dev/null
