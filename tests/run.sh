#!/usr/bin/env bash
# Builds the page, serves a fresh copy of the site with the test data on 127.0.0.1:8091,
# runs the tests against it and stops the servers.
set -euo pipefail
cd "$(dirname "$0")/.."
site=$(mktemp -d /tmp/bookissue-test.XXXXXX)
trap 'bash start.sh stop "$site"; rm -rf "$site"' EXIT
SAMPLE_DATA=tests/data.sql bash start.sh 8091 9091 "$site"
cp "$site/App_Data/library.db" "$site/App_Data/seed.db"
for i in $(seq 1 60); do
  [ "$(curl -s -o /dev/null -w '%{http_code}' http://127.0.0.1:8091/LibraryMod/bookissue.aspx)" = "200" ] && break
  sleep 1
done
SITE_DIR="$site" PAGE_URL=http://127.0.0.1:8091 dotnet test tests/BookIssue.Tests.csproj --logger "console;verbosity=normal" "$@"
