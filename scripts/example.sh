#!/bin/bash
# Runs the example: MariaDB with the schema, the Gate API stand-in on a free loopback port, then
# example/ with the arguments given to this script (user names). The stand-in is stopped after.
set -e
cd "$(dirname "$0")/.."
bash scripts/setup.sh
dotnet build example -v q -nologo >/tmp/example-build.log || { cat /tmp/example-build.log; exit 1; }
url_file=$(mktemp)
mono stubs/bin/Debug/net48/MelveRel.Stubs.exe 0 example-key 3600 >"$url_file" &
stub=$!
trap 'kill $stub; rm -f "$url_file"' EXIT
for i in $(seq 50); do [ -s "$url_file" ] && break; sleep 0.2; done
GATE_API_URL=$(head -1 "$url_file") GATE_API_KEY=example-key mono example/bin/Debug/net48/MelveRel.Example.exe "$@"
