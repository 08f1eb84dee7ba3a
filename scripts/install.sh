#!/usr/bin/env bash
# Installs what the site needs: Mono's ASP.NET, nginx, SQLite and libgdiplus from Debian, and the
# browser libraries the master loads from npm.
set -euo pipefail
cd "$(dirname "$0")/.."
export DEBIAN_FRONTEND=noninteractive
apt-get update
apt-get install -y mono-devel mono-fastcgi-server4 nginx-light libmono-sqlite4.0-cil sqlite3 libgdiplus
npm ci --no-audit --no-fund
