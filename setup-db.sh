#!/usr/bin/env bash
# Starts the local PostgreSQL that stands in for the old and the new database, makes the role
# archfund and the databases archfund_old and archfund_new, and loads src/schema.sql into both.
# Safe to run again.
set -euo pipefail
cd "$(dirname "$0")"
if ! command -v pg_ctlcluster >/dev/null; then
    apt-get update && apt-get install -y postgresql
fi
pg_lsclusters -h | while read -r version cluster rest; do
    pg_ctlcluster "$version" "$cluster" start >/dev/null 2>&1 || true
done
as_postgres() { runuser -u postgres -- psql -v ON_ERROR_STOP=1 -qtA "$@"; }
for try in $(seq 30); do as_postgres -c "SELECT 1" >/dev/null 2>&1 && break; sleep 1; done
if [ -z "$(as_postgres -c "SELECT 1 FROM pg_roles WHERE rolname = 'archfund'")" ]; then
    as_postgres -c "CREATE ROLE archfund LOGIN PASSWORD 'archfund'"
fi
for db in archfund_old archfund_new; do
    if [ -z "$(as_postgres -c "SELECT 1 FROM pg_database WHERE datname = '$db'")" ]; then
        as_postgres -c "CREATE DATABASE $db OWNER archfund"
    fi
    PGPASSWORD=archfund PGOPTIONS='--client-min-messages=warning' psql -v ON_ERROR_STOP=1 -q -h localhost -U archfund -d "$db" -f src/schema.sql
done
