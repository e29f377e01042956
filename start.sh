#!/usr/bin/env bash
# Builds the page and serves it on 127.0.0.1 (Mono's ASP.NET host behind nginx) until stopped.
set -e
cd "$(dirname "$0")"
dotnet build src/sbm.csproj -nologo -v q
dotnet build stubs/SqlServer/SqlServer.csproj -nologo -v q
data="${SBM_DATA:-data}"
mkdir -p run "$data"
trap 'kill $(jobs -p) 2>/dev/null' EXIT
dotnet stubs/SqlServer/bin/Debug/net10.0/SqlServer.dll 14388 "$data/sbm.db" src/App_Data/schema.sql &
fastcgi-mono-server4 /applications=/:"$PWD/src/" /socket=tcp:127.0.0.1:9088 > run/mono.log 2>&1 &
nginx -p "$PWD/" -c host/nginx.conf -e run/nginx-error.log &
echo "The page: http://127.0.0.1:8088/ancillaryrabilledit.aspx"
wait -n
