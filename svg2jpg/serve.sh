#!/usr/bin/env bash
# Starts the svg2jpg page in its real host: Debian's mono-fastcgi-server4 with nginx in front of it,
# on 127.0.0.1:PORT. Build first (dotnet build at the root). Stop it with: serve.sh PORT stop
set -eu
export PATH=$PATH:/usr/sbin:/sbin
port=${1:?usage: serve.sh PORT [stop]}
here=$(cd "$(dirname "$0")" && pwd)
run=/tmp/svg2jpg-$port
if [ "${2:-}" = stop ]; then
  [ -f "$run/nginx.pid" ] && nginx -p "$run" -c "$run/nginx.conf" -s stop || true
  [ -f "$run/fcgi.pid" ] && kill "$(cat "$run/fcgi.pid")" 2>/dev/null || true
  exit 0
fi
mkdir -p "$run"
cat > "$run/nginx.conf" <<CONF
daemon on;
pid $run/nginx.pid;
error_log $run/error.log;
events {}
http {
  access_log off;
  client_body_temp_path $run;
  fastcgi_temp_path $run;
  server {
    listen 127.0.0.1:$port;
    root $here/src;
    location / {
      include /etc/nginx/fastcgi_params;
      fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
      fastcgi_param PATH_INFO "";
      fastcgi_pass unix:$run/fcgi.sock;
    }
  }
}
CONF
rm -f "$run/fcgi.sock"
fastcgi-mono-server4 /applications=/:"$here/src" /socket=unix:"$run/fcgi.sock" /loglevels=Error \
  >"$run/fcgi.log" 2>&1 &
echo $! > "$run/fcgi.pid"
for i in $(seq 100); do [ -S "$run/fcgi.sock" ] && break; sleep 0.1; done
chmod 666 "$run/fcgi.sock"
nginx -p "$run" -c "$run/nginx.conf"
echo "svg2jpg on http://127.0.0.1:$port/_default.aspx?url=..."
