#!/usr/bin/env bash
# GarroVik's install step. Idempotent prerequisites for: dotnet SDK build of net48 code + run under Mono 6.8 + Xvfb + screenshots + PostgreSQL + a local SMTP server.
# Debian 12 (bookworm), run as root. Safe to run repeatedly: apt is skipped when everything is installed.
set -euo pipefail
PKGS=(
  mono-runtime mono-devel                     # mono-devel = /usr/lib/mono/4.5/Facades (netstandard.dll) -> needed by netstandard2.0 libs + xunit
  libmono-system-windows-forms4.0-cil libgdiplus
  libmono-system-servicemodel-web4.0-cil libmono-system-runtime-serialization4.0-cil
  libmono-system-management4.0-cil libmono-system-data4.0-cil
  xvfb xauth imagemagick fonts-dejavu-core fonts-croscore
  postgresql python3-aiosmtpd
)
missing=()
for p in "${PKGS[@]}"; do
  dpkg-query -W -f='${Status}' "$p" 2>/dev/null | grep -q 'install ok installed' || missing+=("$p")
done
if ((${#missing[@]})); then
  echo "installing: ${missing[*]}"
  export DEBIAN_FRONTEND=noninteractive
  apt-get update -qq
  apt-get install -y -qq --no-install-recommends "${missing[@]}" >/dev/null
fi
mono --version | head -1

# PostgreSQL: start the Debian cluster and create role/db (idempotent)
ver=$(ls /usr/lib/postgresql | sort -V | tail -1)
pg_lsclusters -h | grep -q "^$ver main" || pg_createcluster "$ver" main >/dev/null
pg_lsclusters -h | grep -q "^$ver main .* online" || pg_ctlcluster "$ver" main start
for i in $(seq 1 30); do pg_isready -q -h 127.0.0.1 && break; sleep 0.5; done
su postgres -c "psql -qtAc \"SELECT 1 FROM pg_roles WHERE rolname='app'\"" | grep -q 1 \
  || su postgres -c "psql -qc \"CREATE ROLE app LOGIN PASSWORD 'app'\""
su postgres -c "psql -qtAc \"SELECT 1 FROM pg_database WHERE datname='appdb'\"" | grep -q 1 \
  || su postgres -c "createdb -O app appdb"
