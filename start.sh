#!/usr/bin/env bash
# Builds the site and serves it on http://127.0.0.1:8080/ until stopped: nginx in front of
# Mono's FastCGI server. The database is made from site/App_Data/schema.sql when it is missing.
set -e
cd "$(dirname "$0")"
dotnet build Site.csproj
[ -f site/App_Data/NOKIA.mdb.accdb ] || sqlite3 site/App_Data/NOKIA.mdb.accdb < site/App_Data/schema.sql
mkdir -p obj
trap 'kill $(jobs -p) 2>/dev/null' EXIT
fastcgi-mono-server4 /applications=/:"$PWD/site" /socket=tcp:127.0.0.1:9000 &
nginx -p "$PWD/" -c nginx.conf -e stderr &
wait -n
