#!/usr/bin/env bash
# Starts the site on http://127.0.0.1:$PORT (default 8080): builds, lays out site/, creates the data
# file site/App_Data/portal.db from stubs/ when there is none, then runs fastcgi-mono-server4 and
# nginx as this user, with their pid, temp and log files in $RUN_DIR (default run/).
# Ctrl+C stops both; so does "scripts/start.sh stop" (with the same RUN_DIR) from another shell.
set -euo pipefail
ROOT="$(cd "$(dirname "$0")/.." && pwd)"
PORT="${PORT:-8080}"
RUN="$(mkdir -p "${RUN_DIR:-$ROOT/run}" && cd "${RUN_DIR:-$ROOT/run}" && pwd)"

stop() {
    for name in nginx fastcgi; do
        if [ -f "$RUN/$name.pid" ]; then
            kill "$(cat "$RUN/$name.pid")" 2>/dev/null || true
            rm -f "$RUN/$name.pid"
        fi
    done
}
if [ "${1:-}" = stop ]; then
    stop
    exit 0
fi

"$ROOT/scripts/build.sh"
mkdir -p "$ROOT/site/App_Data" "$RUN/tmp" "$RUN/nginx"
DATA="$ROOT/site/App_Data/portal.db"
if [ ! -f "$DATA" ]; then
    sqlite3 "$DATA" < "$ROOT/stubs/schema.sql"
    sqlite3 "$DATA" < "$ROOT/stubs/seed.sql"
fi

cat > "$RUN/nginx.conf" <<CONF
user $(id -un);
daemon off;
worker_processes 1;
pid $RUN/nginx/nginx.pid;
error_log $RUN/nginx-error.log;
events {}
http {
    include /etc/nginx/mime.types;
    access_log $RUN/nginx-access.log;
    client_body_temp_path $RUN/nginx/body;
    fastcgi_temp_path $RUN/nginx/fastcgi;
    proxy_temp_path $RUN/nginx/proxy;
    uwsgi_temp_path $RUN/nginx/uwsgi;
    scgi_temp_path $RUN/nginx/scgi;
    client_max_body_size 10m;
    server {
        listen 127.0.0.1:$PORT;
        root $ROOT/site;
        location ~* ^/(assets|Banner|DwImg)/ {
        }
        location / {
            fastcgi_pass unix:$RUN/fastcgi.sock;
            include /etc/nginx/fastcgi_params;
            fastcgi_index frmLogin.aspx;
            fastcgi_param PATH_INFO "";
            fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
        }
    }
}
CONF

trap 'stop; exit 0' INT TERM
rm -f "$RUN/fastcgi.sock"
TMPDIR="$RUN/tmp" fastcgi-mono-server4 --applications=/:"$ROOT/site" --socket=unix:"$RUN/fastcgi.sock" \
    --logfile="$RUN/fastcgi.log" --loglevels=Standard > "$RUN/fastcgi.out" 2>&1 &
echo $! > "$RUN/fastcgi.pid"
nginx -e "$RUN/nginx-error.log" -c "$RUN/nginx.conf" > "$RUN/nginx.out" 2>&1 &
echo $! > "$RUN/nginx.pid"

for _ in $(seq 1 240); do
    if curl -fs -o /dev/null "http://127.0.0.1:$PORT/frmLogin.aspx"; then
        echo "Sign in at http://127.0.0.1:$PORT/frmLogin.aspx"
        wait
        exit 0
    fi
    sleep 0.5
done
echo "The site did not answer on port $PORT; see $RUN/*.log" >&2
stop
exit 1
