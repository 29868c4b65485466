#!/usr/bin/env bash
# Test command: builds, starts the SQL Server stand-in on a fresh database (schema + tests/data.sql) and the site
# on their own ports, runs the tests through the host, and stops what it started.
set -e
cd "$(dirname "$0")"
STATE=$(mktemp -d)
. host/site.sh
trap 'stop_all; rm -rf "$STATE"' EXIT
build_site
start_sql 14331 "$STATE/test.db" src/App_Data/schema.sql tests/data.sql
cp -r src "$STATE/site"
sed -i 's/127.0.0.1,14330/127.0.0.1,14331/' "$STATE/site/web.config"
start_site "$STATE/site" 9001 8081
SITE_URL=http://127.0.0.1:8081/AttendanceMOD/ TEST_DB="$STATE/test.db" dotnet test tests/AttendanceTests.csproj
