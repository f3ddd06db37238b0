#!/usr/bin/env bash
# Starts the site: builds src/ (and the stand-in database), runs it under fastcgi-mono-server4 on
# 127.0.0.1:9000 and nginx (nginx.conf) in front of it at http://127.0.0.1:8080/. Ctrl-C stops both.
set -e
cd "$(dirname "$0")"
dotnet build src
fastcgi-mono-server4 /applications=/:"$PWD/src" /socket=tcp:127.0.0.1:9000 &
trap "kill $!" EXIT
prefix=$(mktemp -d)
nginx -c "$PWD/nginx.conf" -p "$prefix"
