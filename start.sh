#!/usr/bin/env bash
# Builds the page, creates the database if missing and serves the site on 127.0.0.1.
#   bash start.sh [http port] [fastcgi port] [site dir]
# Defaults: 8080, 9000 and ./site. Stop with: bash start.sh stop [site dir]
set -euo pipefail
cd "$(dirname "$0")"
if [ "${1:-}" = "stop" ]; then
  site=$(realpath "${2:-site}")
  for f in "$site/.run/nginx.pid" "$site/.run/mono.pid"; do [ -f "$f" ] && kill "$(cat "$f")" 2>/dev/null || true; rm -f "$f"; done
  exit 0
fi
port=${1:-8080}; fcgi=${2:-9000}; site=$(realpath -m "${3:-site}")
dotnet build BookIssue.csproj -nologo -v q >/dev/null
if [ "$site" != "$(realpath site)" ]; then mkdir -p "$site"; cp -r site/. "$site/"; rm -rf "$site/App_Data/library.db" "$site/.run"; fi
mkdir -p "$site/App_Data" "$site/.run/tmp"
# nginx workers read the site and buffer request bodies as www-data
chmod 755 "$site"; chmod 777 "$site/.run/tmp"
if [ ! -f "$site/App_Data/library.db" ]; then
  sqlite3 "$site/App_Data/library.db" < db/schema.sql
  sqlite3 "$site/App_Data/library.db" < "${SAMPLE_DATA:-db/sample.sql}"
fi
run="$site/.run"
cat > "$run/nginx.conf" <<CONF
pid $run/nginx.pid;
error_log $run/nginx-error.log;
events {}
http {
  access_log off;
  client_body_buffer_size 1m;
  client_body_temp_path $run/tmp; fastcgi_temp_path $run/tmp; proxy_temp_path $run/tmp;
  uwsgi_temp_path $run/tmp; scgi_temp_path $run/tmp;
  include /etc/nginx/mime.types;
  server {
    listen 127.0.0.1:$port;
    root $site;
    location ~ \.(aspx|axd) {
      fastcgi_split_path_info ^(.+\.aspx)(/.*)\$;
      include /etc/nginx/fastcgi_params;
      fastcgi_param PATH_INFO \$fastcgi_path_info;
      fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
      fastcgi_pass 127.0.0.1:$fcgi;
    }
  }
}
CONF
MONO_IOMAP=all nohup fastcgi-mono-server4 /applications=/:"$site"/ /socket=tcp:127.0.0.1:$fcgi > "$run/mono.log" 2>&1 &
echo $! > "$run/mono.pid"
nginx -c "$run/nginx.conf"
echo "http://127.0.0.1:$port/LibraryMod/bookissue.aspx"
