#!/usr/bin/env bash
# ./site.sh start | stop | test
# start: builds the site and serves it on 127.0.0.1:$PORT (default 8080), fastcgi-mono-server4 behind nginx.
# test: starts it the same way on a free loopback port, runs the tests against it and stops it.
set -e
cd "$(dirname "$0")"
here=$PWD run=$PWD/run
case "${1:-start}" in
start)
    PORT=${PORT:-8080}
    dotnet build src -nologo -v q
    mkdir -p "$run/tmp"
    [ -f src/App_Data/Users.db ] || sqlite3 src/App_Data/Users.db < src/App_Data/Users.sql
    fastcgi-mono-server4 /applications=/:"$here/src" /socket=unix:"$run/fcgi.sock" > "$run/mono.log" 2>&1 &
    echo $! > "$run/mono.pid"
    sed "s|@PORT@|$PORT|; s|@RUN@|$run|g; s|@ROOT@|$here/src|" nginx.conf > "$run/nginx.conf"
    nginx -p "$run" -c "$run/nginx.conf" -e "$run/error.log"
    for i in $(seq 120); do
        curl -fs -o /dev/null "http://127.0.0.1:$PORT/" && break
        sleep 1
    done
    echo "Site: http://127.0.0.1:$PORT/ (stop it with ./site.sh stop)" ;;
stop)
    [ -f "$run/nginx.pid" ] && nginx -p "$run" -c "$run/nginx.conf" -e "$run/error.log" -s stop || true
    [ -f "$run/mono.pid" ] && kill "$(cat "$run/mono.pid")" 2>/dev/null || true
    rm -f "$run/mono.pid" "$run/fcgi.sock" ;;
test)
    export PORT=$(python3 -c 'import socket; s = socket.socket(); s.bind(("127.0.0.1", 0)); print(s.getsockname()[1])')
    trap '"$here/site.sh" stop' EXIT
    "$here/site.sh" start
    SITE_URL="http://127.0.0.1:$PORT" dotnet test tests -nologo ;;
esac
