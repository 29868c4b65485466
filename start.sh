#!/usr/bin/env bash
# Start command: builds the site, starts the SQL Server stand-in (on the kept database .data/attendance.db),
# fastcgi-mono-server4 and nginx on 127.0.0.1, and prints the page URLs. Ctrl-C or `./start.sh stop` stops them.
set -e
cd "$(dirname "$0")"
STATE=$PWD/.data
. host/site.sh
mkdir -p "$STATE"
stop_all
[ "$1" = stop ] && exit 0
build_site
if [ -f "$STATE/attendance.db" ]; then
    start_sql 14330 "$STATE/attendance.db"
else
    start_sql 14330 "$STATE/attendance.db" src/App_Data/schema.sql src/App_Data/sample.sql
fi
start_site "$PWD/src" 9000 8080
echo "Time Table Selection Settings: http://127.0.0.1:8080/AttendanceMOD/TTSelectionSettings.aspx"
echo "Student Weekly Report:         http://127.0.0.1:8080/AttendanceMOD/StudentWeeklyAttendance.aspx"
trap 'stop_all; exit 0' INT TERM
echo "Ctrl-C stops them."
while true; do sleep 1; done
