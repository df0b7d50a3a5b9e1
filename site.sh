#!/usr/bin/env bash
# Builds, starts and stops the portal: the back-end stand-in (stubs/Backend), the web
# application under fastcgi-mono-server4, and nginx in front of it, all on 127.0.0.1.
#   ./site.sh start   build, start, print the address; Ctrl-C stops everything
#   ./site.sh stop    stop what a start in another terminal started
#   ./site.sh test    build, start on a fresh database, run the tests, stop
set -u
top=$(cd "$(dirname "$0")" && pwd)
run=/tmp/daltebex
site_port=8580
fastcgi_port=9580

build() {
    dotnet build "$top/stubs/Backend/Backend.csproj" -nologo -v q || exit 1
}

fresh_data() {
    rm -rf "$top/src/App_Data/aspnetdb.sqlite" "$top/src/App_Data/logfiles" "$run/mail" "$run/sms"
}

start() {
    mkdir -p "$run/mail" "$run/sms" "$run/nginx/logs" "$run/nginx/tmp"
    if [ ! -f "$top/src/App_Data/aspnetdb.sqlite" ]; then
        sqlite3 "$top/src/App_Data/aspnetdb.sqlite" < "$top/src/App_Data/aspnetdb.sql" || exit 1
    fi
    (cd "$top/stubs/Backend" && exec mono bin/Backend.exe "$run/mail") > "$run/backend.log" 2>&1 &
    echo $! > "$run/backend.pid"
    fastcgi-mono-server4 /applications=/:"$top/src" /socket=tcp:127.0.0.1:$fastcgi_port > "$run/fastcgi.log" 2>&1 &
    echo $! > "$run/fastcgi.pid"
    cat > "$run/nginx/nginx.conf" <<CONF
worker_processes 1;
pid nginx.pid;
error_log logs/error.log;
events { worker_connections 64; }
http {
    access_log logs/access.log;
    client_max_body_size 50m;
    client_body_temp_path tmp/body;
    fastcgi_temp_path tmp/fastcgi;
    proxy_temp_path tmp/proxy;
    uwsgi_temp_path tmp/uwsgi;
    scgi_temp_path tmp/scgi;
    server {
        listen 127.0.0.1:$site_port;
        root $top/src;
        location / {
            fastcgi_pass 127.0.0.1:$fastcgi_port;
            include /etc/nginx/fastcgi_params;
            fastcgi_param PATH_INFO "";
            fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
        }
    }
}
CONF
    nginx -p "$run/nginx" -c "$run/nginx/nginx.conf" || { stop; exit 1; }
    for i in $(seq 1 120); do
        code=$(curl -s -o /dev/null -w '%{http_code}' "http://127.0.0.1:$site_port/Account/Login")
        [ "$code" = 200 ] && break
        sleep 1
    done
    if [ "$code" != 200 ]; then
        echo "the site did not start (HTTP $code); see $run/*.log" >&2
        stop
        exit 1
    fi
    echo "Daltebex is at http://127.0.0.1:$site_port/"
}

stop() {
    [ -f "$run/nginx/nginx.pid" ] && nginx -p "$run/nginx" -c "$run/nginx/nginx.conf" -s quit 2>/dev/null
    for p in fastcgi backend; do
        [ -f "$run/$p.pid" ] && kill "$(cat "$run/$p.pid")" 2>/dev/null
        rm -f "$run/$p.pid"
    done
    pkill -f "fastcgi-mono-server4.exe /applications=/:$top/src" 2>/dev/null
    return 0
}

case "${1:-start}" in
    start)
        build
        start
        trap 'stop; exit 0' INT TERM
        while true; do sleep 1; done
        ;;
    stop)
        stop
        ;;
    test)
        build
        stop
        fresh_data
        start
        dotnet test "$top/tests/Tests.csproj" -nologo
        status=$?
        stop
        exit $status
        ;;
    *)
        echo "usage: $0 start|stop|test" >&2
        exit 2
        ;;
esac
