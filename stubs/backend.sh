#!/bin/bash
# Starts / stops the stand-in for the back end (the SOAP web service the client's proxy in
# Fenbevel.Services/src/Eldafen calls): a MariaDB (sql_mode=ORACLE, loopback only) loaded with
# stubs/EldafenServer/schema/*.sql, and stubs/EldafenServer (under mono) answering on
# http://127.0.0.1:$ELDAFEN_PORT/eldafen/services/Services.
# Needs: mariadb-server, mono-complete, and dotnet (to build the server when bin/ is missing or old).
# Usage: stubs/backend.sh start|stop
# Settings: ELDAFEN_PORT (18080), ELDAFEN_DB_PORT (13306), ELDAFEN_RUN_DIR (${TMPDIR:-/tmp}/eldafen-backend).
set -e
HERE="$(cd "$(dirname "$0")" && pwd)"
SRV="$HERE/EldafenServer"
PORT="${ELDAFEN_PORT:-18080}"
DB_PORT="${ELDAFEN_DB_PORT:-13306}"
RUN="${ELDAFEN_RUN_DIR:-${TMPDIR:-/tmp}/eldafen-backend}"
SOCK="$RUN/mysqld.sock"
URL="http://127.0.0.1:$PORT/eldafen/services/Services"
export PATH="$PATH:/usr/sbin"

alive() { [ -f "$1" ] && kill -0 "$(cat "$1")" 2>/dev/null; }

stop() {
    if alive "$RUN/server.pid"; then kill "$(cat "$RUN/server.pid")"; fi
    if alive "$RUN/mariadbd.pid"; then
        kill "$(cat "$RUN/mariadbd.pid")"
        for i in $(seq 60); do alive "$RUN/mariadbd.pid" || break; sleep 0.5; done
    fi
    rm -f "$RUN/server.pid" "$RUN/mariadbd.pid"
}

start() {
    stop
    rm -rf "$RUN/data"
    mkdir -p "$RUN"
    mariadb-install-db --no-defaults --datadir="$RUN/data" --user=root --skip-test-db > "$RUN/install.log" 2>&1 \
        || { cat "$RUN/install.log"; exit 1; }
    mariadbd --no-defaults --datadir="$RUN/data" --socket="$SOCK" --port="$DB_PORT" --bind-address=127.0.0.1 \
        --skip-name-resolve --user=root --sql-mode=ORACLE --character-set-server=utf8mb4 \
        --collation-server=utf8mb4_general_ci --pid-file="$RUN/mariadbd.pid" --log-error="$RUN/mariadbd.log" > /dev/null 2>&1 < /dev/null &
    for i in $(seq 60); do
        mariadb-admin --no-defaults -S "$SOCK" -uroot ping > /dev/null 2>&1 && break
        [ "$i" = 60 ] && { echo "mariadbd did not start, see $RUN/mariadbd.log"; tail -20 "$RUN/mariadbd.log"; exit 1; }
        sleep 0.5
    done
    sql() { mariadb --no-defaults -S "$SOCK" -uroot --default-character-set=utf8mb4 "$@"; }
    sql -e "CREATE USER eldafen@'127.0.0.1' IDENTIFIED BY 'eldafen'; GRANT ALL ON *.* TO eldafen@'127.0.0.1' WITH GRANT OPTION;"
    # core.sql first (the core database and the helper functions), then venture.sql (the shared business tables), then the parts' files in sorted order.
    for f in "$SRV/schema/core.sql" "$SRV/schema/venture.sql" $(ls "$SRV"/schema/*.sql | LC_ALL=C sort | grep -Ev '/(core|venture)\.sql$'); do
        sql < "$f" || { echo "schema load failed: $f"; exit 1; }
    done

    if [ ! -f "$SRV/bin/EldafenServer.exe" ] || [ -n "$(find "$SRV/src" "$SRV/EldafenServer.csproj" -newer "$SRV/bin/EldafenServer.exe")" ]; then
        dotnet build "$SRV/EldafenServer.csproj" > "$RUN/build.log" 2>&1 || { grep -E "error" "$RUN/build.log" | sort -u; exit 1; }
    fi
    ELDAFEN_PORT="$PORT" ELDAFEN_OPS="$SRV/ops" \
    ELDAFEN_DB="Server=127.0.0.1;Port=$DB_PORT;User ID=eldafen;Password=eldafen;Database=eldafen" \
        nohup mono "$SRV/bin/EldafenServer.exe" > "$RUN/server.log" 2>&1 < /dev/null &
    echo $! > "$RUN/server.pid"
    for i in $(seq 60); do
        curl -sf "$URL" > /dev/null 2>&1 && break
        if ! alive "$RUN/server.pid" || [ "$i" = 60 ]; then echo "server did not start, see $RUN/server.log"; cat "$RUN/server.log"; exit 1; fi
        sleep 0.5
    done
    echo "back end: $URL (log $RUN/server.log)"
}

case "$1" in
    start) start ;;
    stop) stop ;;
    *) echo "usage: $0 start|stop"; exit 2 ;;
esac
