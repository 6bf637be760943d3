#!/usr/bin/env bash
# Stops what stubs/start.sh started.
kill $(cat /tmp/talnotia-stubs.pids 2>/dev/null) 2>/dev/null
rm -f /tmp/talnotia-stubs.pids
