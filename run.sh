#!/usr/bin/env bash
# Plan Pago Detalle: ./run.sh start | stop | test
#   start  builds, starts PostgreSQL (schema loaded when missing), Mono's ASP.NET (fastcgi-mono-server4)
#          and nginx on 127.0.0.1, and prints the page's URL
#   stop   stops Mono's ASP.NET and nginx
#   test   starts, runs the tests in tests/ against the served page, and stops
set -euo pipefail
cd "$(dirname "$0")"
PORT=${PORT:-8080}
FCGI_PORT=$((PORT + 1))
RUN=$PWD/.run
export PGPASSWORD=planpagos
DB="psql -q -h 127.0.0.1 -U planpagos -d planpagos"

stop() {
   [ -f "$RUN/nginx.pid" ] && nginx -c "$RUN/nginx.conf" -s stop 2>/dev/null || true
   [ -f "$RUN/fastcgi.pid" ] && kill "$(cat "$RUN/fastcgi.pid")" 2>/dev/null || true
   rm -f "$RUN/nginx.pid" "$RUN/fastcgi.pid"
}

start() {
   dotnet build planpagodetalle.csproj -c Release -nologo -v q
   pg_ctlcluster 15 main status >/dev/null 2>&1 || pg_ctlcluster 15 main start
   if ! su postgres -c "psql -tAc \"SELECT 1 FROM pg_roles WHERE rolname='planpagos'\"" | grep -q 1; then
      su postgres -c "psql -qc \"CREATE ROLE planpagos LOGIN PASSWORD 'planpagos'\""
      su postgres -c "psql -qc \"CREATE DATABASE planpagos OWNER planpagos\""
   fi
   if [ -z "$($DB -tAc "SELECT to_regclass('planpagodetalle')")" ]; then
      $DB -f db/schema.sql
   fi
   stop
   mkdir -p "$RUN/tmp"
   cat > "$RUN/nginx.conf" <<CONF
pid $RUN/nginx.pid;
error_log $RUN/nginx-error.log;
events { }
http {
   access_log $RUN/nginx-access.log;
   client_body_temp_path $RUN/tmp;
   fastcgi_temp_path $RUN/tmp;
   server {
      listen 127.0.0.1:$PORT;
      location / {
         include /etc/nginx/fastcgi_params;
         fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
         fastcgi_param PATH_INFO "";
         fastcgi_pass 127.0.0.1:$FCGI_PORT;
      }
   }
}
CONF
   setsid fastcgi-mono-server4 /applications=/:"$PWD/site" /socket=tcp:127.0.0.1:$FCGI_PORT > "$RUN/fastcgi.log" 2>&1 < /dev/null &
   echo $! > "$RUN/fastcgi.pid"
   nginx -c "$RUN/nginx.conf"
   for _ in $(seq 60); do
      curl -sf -o /dev/null "http://127.0.0.1:$PORT/planpagodetalle.aspx" && break
      sleep 1
   done
   if ! curl -sf -o /dev/null "http://127.0.0.1:$PORT/planpagodetalle.aspx"; then
      tail -n 30 "$RUN/fastcgi.log" >&2
      echo "Plan Pago Detalle did not start" >&2
      exit 1
   fi
   echo "Plan Pago Detalle: http://127.0.0.1:$PORT/planpagodetalle.aspx (stop: ./run.sh stop)"
}

case "${1:-start}" in
   start) start ;;
   stop) stop ;;
   test)
      start
      trap stop EXIT
      status=0
      PORT=$PORT dotnet test tests/planpagodetalle.tests.csproj -nologo | tee "$RUN/test.log" || status=$?
      sed -nE 's/.*Failed: +([0-9]+), Passed: +([0-9]+).*/\2 passed, \1 failed/p' "$RUN/test.log"
      exit $status
      ;;
   *) echo "usage: $0 start|stop|test" >&2; exit 2 ;;
esac
