#!/bin/bash
# Installs Mono and nginx, builds src/ and serves it until stopped.
set -e
cd "$(dirname "$0")"
apt-get update
DEBIAN_FRONTEND=noninteractive apt-get install -y mono-devel mono-fastcgi-server4 libmono-microsoft-web-infrastructure1.0-cil nginx-light
dotnet build src
trap 'kill 0' EXIT
fastcgi-mono-server4 /applications=/:src /socket=tcp:127.0.0.1:9000 &
nginx -p "$PWD" -c nginx.conf
