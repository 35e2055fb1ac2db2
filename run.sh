#!/usr/bin/env bash
# Builds the page and runs it with its stand-ins (README.md).
#   ./run.sh start   build; start PostgreSQL, the SQL Server stand-in, fastcgi-mono-server4 and nginx;
#                    print the page's address
#   ./run.sh stop    stop them
#   ./run.sh test    build, start, run the tests, stop
set -eu
cd "$(dirname "$0")"

# The ports, all on 127.0.0.1. The SQL Server stand-in's port is the one of the page's connection string.
HTTP_PORT=8080
FASTCGI_PORT=9000
PG_PORT=54329
TDS_PORT=$(sed -n 's/.*Data Source=127\.0\.0\.1,\([0-9]*\);.*/\1/p' site/web.config)

DATA=$PWD/.data
PG_BIN=/usr/lib/postgresql/15/bin
PG="Host=127.0.0.1;Port=$PG_PORT;Username=postgres;Database=hospital"
export PAGE_URL="http://127.0.0.1:$HTTP_PORT/" HOSPITAL_DB="$PG"

as_postgres() { if [ "$(id -u)" = 0 ]; then runuser -u postgres -- "$@"; else "$@"; fi; }

# As root, PostgreSQL runs as the postgres user and nginx's workers as nobody: both must reach the folders.
reachable() {
    local dir=$DATA
    while [ "$(id -u)" = 0 ] && [ "$dir" != / ]; do
        dir=$(dirname "$dir")
        runuser -u nobody -- test -x "$dir" || chmod o+x "$dir"
    done
}

build() {
    dotnet build src/hospitalaccountdetails.csproj -nologo -v q
    dotnet build stubs/signin/signin.csproj -nologo -v q
    dotnet build stubs/tds/tds.csproj -nologo -v q -o "$DATA/tds"
}

start() {
    mkdir -p "$DATA"
    reachable
    build
    if [ ! -d "$DATA/pg" ]; then
        mkdir "$DATA/pg"
        [ "$(id -u)" != 0 ] || chown postgres "$DATA/pg"
        as_postgres "$PG_BIN/initdb" -D "$DATA/pg" -U postgres -A trust >/dev/null
        created=1
    fi
    as_postgres "$PG_BIN/pg_ctl" -D "$DATA/pg" -l "$DATA/pg/log" -w start \
        -o "-p $PG_PORT -c listen_addresses=127.0.0.1 -c unix_socket_directories=''" >/dev/null
    if [ -n "${created:-}" ]; then
        psql -q -h 127.0.0.1 -p "$PG_PORT" -U postgres -c 'CREATE DATABASE hospital'
        psql -q -h 127.0.0.1 -p "$PG_PORT" -U postgres -d hospital -v ON_ERROR_STOP=1 \
            -f stubs/tds/setup.sql -f src/App_Data/schema.sql
    fi
    nohup dotnet "$DATA/tds/tds.dll" "$TDS_PORT" "$PG" >"$DATA/tds.log" 2>&1 &
    echo $! >"$DATA/tds.pid"
    nohup fastcgi-mono-server4 /applications=/:"$PWD/site" /socket=tcp:127.0.0.1:"$FASTCGI_PORT" \
        >"$DATA/fastcgi.log" 2>&1 &
    echo $! >"$DATA/fastcgi.pid"
    sed -e "s#@DATA@#$DATA#g; s#@SITE@#$PWD/site#g; s#@HTTP_PORT@#$HTTP_PORT#g; s#@FASTCGI_PORT@#$FASTCGI_PORT#g" \
        host/nginx.conf >"$DATA/nginx.conf"
    nginx -c "$DATA/nginx.conf"
    for _ in $(seq 60); do
        curl -sf -o /dev/null "${PAGE_URL}AccountDeptUserid.aspx" && break
        sleep 1
    done
    echo "The page: ${PAGE_URL}hospitalaccountdetails.aspx"
}

stop() {
    [ ! -f "$DATA/nginx.pid" ] || nginx -c "$DATA/nginx.conf" -s stop 2>/dev/null || true
    for service in fastcgi tds; do
        [ ! -f "$DATA/$service.pid" ] || kill "$(cat "$DATA/$service.pid")" 2>/dev/null || true
        rm -f "$DATA/$service.pid"
    done
    [ ! -f "$DATA/pg/postmaster.pid" ] || as_postgres "$PG_BIN/pg_ctl" -D "$DATA/pg" -w stop >/dev/null
}

case "${1:-}" in
    start) start ;;
    stop) stop ;;
    test)
        trap stop EXIT
        start
        dotnet test tests/tests.csproj -nologo
        ;;
    *) echo "usage: $0 start|stop|test" >&2; exit 2 ;;
esac
