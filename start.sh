#!/bin/bash
# Starts the site on http://127.0.0.1:8080/ with its stand-ins (see README); run it after the build.
# Ctrl-C or TERM stops every process it started.
set -e
ROOT="$(cd "$(dirname "$0")" && pwd)"
mkdir -p "$ROOT/.run" "$ROOT/stubs/bin"
cp "$ROOT/src/bin/SMEPanel.dll" "$ROOT/stubs/bin/"
sed "s|@ROOT@|$ROOT|g" "$ROOT/host/nginx.conf" > "$ROOT/.run/nginx.conf"
sed "s|@ROOT@|$ROOT|g" "$ROOT/stubs/sms.conf" > "$ROOT/.run/sms.conf"
pids=()
trap 'kill "${pids[@]}" 2>/dev/null; wait; exit 0' INT TERM
[ -f "$ROOT/.run/smtp.crt" ] || openssl req -x509 -newkey rsa:2048 -nodes -days 3650 -subj /CN=localhost \
    -addext subjectAltName=DNS:localhost -keyout "$ROOT/.run/smtp.key" -out "$ROOT/.run/smtp.crt" 2>/dev/null
cmp -s "$ROOT/.run/smtp.crt" /usr/local/share/ca-certificates/smepanel-smtp.crt || { cp "$ROOT/.run/smtp.crt" \
    /usr/local/share/ca-certificates/smepanel-smtp.crt && update-ca-certificates >/dev/null;
    cert-sync /etc/ssl/certs/ca-certificates.crt >/dev/null; }  # again: Mono's BTLS store loses a replaced same-name certificate
/usr/bin/python3 "$ROOT/stubs/smtp.py" "$ROOT/.run/smtp.crt" "$ROOT/.run/smtp.key" >"$ROOT/.run/smtp.log" 2>&1 &
pids+=($!)
(cd "$ROOT/stubs" && exec fastcgi-mono-server4 --applications=/:"$ROOT/stubs" --socket=tcp:127.0.0.1:9001 >"$ROOT/.run/stubs.log" 2>&1) &
pids+=($!)
(cd "$ROOT/src" && http_proxy=http://127.0.0.1:8090 no_proxy=127.0.0.1,localhost \
    exec fastcgi-mono-server4 --applications=/:"$ROOT/src" --socket=tcp:127.0.0.1:9000 >"$ROOT/.run/site.log" 2>&1) &
pids+=($!)
nginx -c "$ROOT/.run/nginx.conf" -g "daemon off;" &
pids+=($!)
echo "Site: http://127.0.0.1:8080/  (SOAP stand-in: http://127.0.0.1:8081/Service.asmx, SMS stand-in log: stubs/sms.log)"
wait
