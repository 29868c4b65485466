# Functions of the start and test commands: build the site, start and stop the SQL Server stand-in,
# fastcgi-mono-server4 and nginx. Source it; every process started goes into $STATE/pids.
HOST_DIR=$(cd "$(dirname "${BASH_SOURCE[0]}")" && pwd)
REPO=$(dirname "$HOST_DIR")

build_site() {
    dotnet build "$REPO/src/AttendanceMOD.csproj" -nologo -v q &&
    dotnet build "$REPO/stubs/SqlServer/SqlServer.csproj" -nologo -v q
}

wait_port() {
    for _ in $(seq 1 120); do
        (exec 3<>"/dev/tcp/127.0.0.1/$1") 2>/dev/null && return 0
        sleep 0.5
    done
    echo "nothing answers on 127.0.0.1:$1" >&2
    return 1
}

# start_sql PORT DATABASE SQL-FILE...
start_sql() {
    local port=$1; shift
    dotnet "$REPO/stubs/SqlServer/bin/Debug/net10.0/SqlServer.dll" "$port" "$@" >>"$STATE/sql.log" 2>&1 &
    echo $! >>"$STATE/pids"
    wait_port "$port"
}

# start_site ROOT FCGI-PORT HTTP-PORT
start_site() {
    mkdir -p "$STATE/nginx"
    fastcgi-mono-server4 /applications=/:"$1" /socket=tcp:127.0.0.1:"$2" >>"$STATE/mono.log" 2>&1 &
    echo $! >>"$STATE/pids"
    sed -e "s|@PREFIX@|$STATE/nginx|g" -e "s|@ROOT@|$1|g" -e "s|@FCGI_PORT@|$2|g" -e "s|@HTTP_PORT@|$3|g" \
        "$HOST_DIR/nginx.conf" >"$STATE/nginx.conf"
    nginx -c "$STATE/nginx.conf" -p "$STATE/nginx" -g "error_log $STATE/nginx/error.log;" 2>>"$STATE/nginx.log" &&
    wait_port "$2" && wait_port "$3"
}

stop_all() {
    [ -f "$STATE/nginx/nginx.pid" ] && kill "$(cat "$STATE/nginx/nginx.pid")" 2>/dev/null || true
    [ -f "$STATE/pids" ] && xargs kill <"$STATE/pids" 2>/dev/null || true
    rm -f "$STATE/pids" "$STATE/nginx/nginx.pid"
}
