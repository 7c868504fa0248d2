#!/bin/bash
# Builds the site and serves it on http://127.0.0.1:8080/Tarefas.aspx until Ctrl-C.
set -e
cd "$(dirname "$0")"
dotnet build src/Sigee.csproj -nologo -v q
fastcgi-mono-server4 /applications=/:"$PWD/src/" /socket=tcp:127.0.0.1:9000 &
mono=$!
trap 'kill $mono $nginx 2>/dev/null' EXIT
trap 'exit 0' INT TERM
nginx -e stderr -p "$PWD/" -c nginx.conf &
nginx=$!
wait
