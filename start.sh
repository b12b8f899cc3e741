#!/usr/bin/env bash
# Builds the site if needed and serves it on http://127.0.0.1:$PORT/ (8080 unless told otherwise):
# nginx in front of fastcgi-mono-server4 on 127.0.0.1:$FASTCGI_PORT, both in the foreground; Ctrl-C ends both.
set -eu
root=$(cd "$(dirname "$0")" && pwd)
site=$root/src/PrecompiledApp
port=${PORT:-8080}
fastcgi_port=${FASTCGI_PORT:-$((port + 1))}
dotnet build "$root/src/MyCourtsOnline" -nologo -v q
run=$(mktemp -d)
trap 'kill $(jobs -p) 2>/dev/null; rm -rf "$run"' EXIT
cat > "$run/nginx.conf" <<CONF
daemon off;
pid $run/nginx.pid;
error_log stderr;
events {}
http {
    access_log off;
    client_body_temp_path $run/body;
    fastcgi_temp_path $run/fastcgi;
    proxy_temp_path $run/proxy;
    uwsgi_temp_path $run/uwsgi;
    scgi_temp_path $run/scgi;
    server {
        listen 127.0.0.1:$port;
        root $site;
        location / {
            fastcgi_pass 127.0.0.1:$fastcgi_port;
            include /etc/nginx/fastcgi_params;
            fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
            fastcgi_param PATH_INFO "";
        }
    }
}
CONF
fastcgi-mono-server4 /applications=/:"$site" /socket=tcp:127.0.0.1:$fastcgi_port &
nginx -c "$run/nginx.conf" -p "$run" &
echo "Serving http://127.0.0.1:$port/Default.aspx (Ctrl-C to stop)"
wait -n
