#!/usr/bin/env bash
# Starts the stand-in for the insurer's SOAP services (this folder) on https://localhost:$STANDIN_PORT
# (5443 unless set), after building the whole solution and making its self-signed certificate when
# missing; waits until it answers; runs the command it is given with SERVICIOS_URL and SSL_CERT_DIR
# set, so that the command trusts the stand-in; stops it. With no command it serves until Ctrl-C.
set -euo pipefail
raiz=$(cd "$(dirname "$0")/.." && pwd)
certificado="$raiz/stubs/cert"
puerto=${STANDIN_PORT:-5443}

if [ ! -f "$certificado/ca/localhost.pem" ]; then
    mkdir -p "$certificado/ca"
    openssl req -x509 -newkey rsa:2048 -nodes -days 3650 -subj /CN=localhost \
        -addext subjectAltName=DNS:localhost -keyout "$certificado/localhost.key" \
        -out "$certificado/ca/localhost.pem" 2>/dev/null
fi
dotnet build "$raiz/BackEnd.slnx" -nologo -v quiet

export SSL_CERT_DIR="/etc/ssl/certs:$certificado/ca"
export SERVICIOS_URL="https://localhost:$puerto/ws-overlay"
ASPNETCORE_URLS="https://localhost:$puerto" Logging__LogLevel__Default=Warning \
    Kestrel__Certificates__Default__Path="$certificado/ca/localhost.pem" \
    Kestrel__Certificates__Default__KeyPath="$certificado/localhost.key" \
    dotnet "$raiz/stubs/bin/Debug/net10.0/StandIn.dll" &
sustituto=$!
trap 'kill $sustituto 2>/dev/null' EXIT

for _ in $(seq 120); do
    kill -0 $sustituto || { echo "The stand-in stopped before answering." >&2; exit 1; }
    curl -s -o /dev/null --cacert "$certificado/ca/localhost.pem" "https://localhost:$puerto/" && break
    sleep 0.5
done
echo "Stand-in answering at $SERVICIOS_URL"

if [ $# -eq 0 ]; then
    wait $sustituto
else
    "$@"
fi
