#!/usr/bin/env bash
# Starts the built program against the API server stand-in (api_server.py): starts the server in
# the background, writes its address as the myserver setting into the program's exe.config,
# runs the program and stops the server when the program exits.
set -euo pipefail
here=$(cd "$(dirname "$0")" && pwd)
exe=$here/../src/bin/Debug/net48/Shopee_Calculate_Profit.exe
out=$(mktemp)
python3 "$here/api_server.py" > "$out" &
server=$!
trap 'kill $server; rm -f "$out"' EXIT
until [ -s "$out" ]; do kill -0 $server; sleep 0.2; done
address=$(head -n1 "$out")
sed -i "/name=\"myserver\"/,/<\/setting>/ s|<value>.*</value>|<value>$address</value>|" "$exe.config"
mono "$exe"
