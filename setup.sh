#!/usr/bin/env bash
# Installs what the build and the stand-in database need, starts PostgreSQL and loads the schema.
set -euo pipefail
cd "$(dirname "$0")"
if ! command -v mono >/dev/null || ! command -v pg_ctlcluster >/dev/null; then
    apt-get update
    DEBIAN_FRONTEND=noninteractive apt-get install -y mono-devel postgresql
fi
read -r version name datadir < <(pg_lsclusters --no-header | awk 'NR == 1 { print $1, $2, $6 }')
if ! pg_isready -q; then
    # A server killed with its machine leaves its pid files behind, and another process may now hold that pid.
    pgrep -x postgres >/dev/null || rm -f "$datadir/postmaster.pid" /var/run/postgresql/*.pid /var/run/postgresql/.s.PGSQL.*.lock
    pg_ctlcluster --skip-systemctl-redirect "$version" "$name" start
fi
as_postgres() { runuser -u postgres -- psql -v ON_ERROR_STOP=1 -qtA "$@"; }
[ "$(as_postgres -c "SELECT 1 FROM pg_roles WHERE rolname = 'requisitions'")" = 1 ] ||
    as_postgres -c "CREATE ROLE requisitions LOGIN PASSWORD 'requisitions'"
[ "$(as_postgres -c "SELECT 1 FROM pg_database WHERE datname = 'requisitions'")" = 1 ] ||
    as_postgres -c "CREATE DATABASE requisitions OWNER requisitions"
PGPASSWORD=requisitions psql -v ON_ERROR_STOP=1 -q -h localhost -U requisitions -d requisitions -f stubs/database/schema.sql
