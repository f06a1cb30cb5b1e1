#!/usr/bin/env bash
# Serves the site on 127.0.0.1:$PORT (default 8080): fastcgi-mono-server4 on $FCGI_PORT (default
# PORT+1) behind nginx. Runs until stopped; stopping it stops both servers.
set -euo pipefail
here=$(cd "$(dirname "$0")" && pwd)
port=${PORT:-8080}
fcgi_port=${FCGI_PORT:-$((port + 1))}
run=$(mktemp -d)
mkdir "$run/tmp"
sed -e "s|@PORT@|$port|" -e "s|@FCGI_PORT@|$fcgi_port|" -e "s|@ROOT@|$here/src|" "$here/nginx.conf" > "$run/nginx.conf"
trap 'kill $(jobs -p) 2>/dev/null; wait; rm -rf "$run"' EXIT
trap 'exit 0' INT TERM
fastcgi-mono-server4 /applications=/:"$here/src"/ /socket=tcp:127.0.0.1:"$fcgi_port" &
nginx -p "$run" -c "$run/nginx.conf" &
wait -n
