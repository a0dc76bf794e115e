#!/usr/bin/env bash
# Part of the SQL Server stand-in: installs and starts what a new machine lacks, Mono and the
# PostgreSQL server that stands in for SQL Server, with a login role and a database of its name.
# It may be run twice.
set -e
if ! command -v mono >/dev/null || [ ! -x /usr/lib/postgresql/15/bin/postgres ]; then
  apt-get update
  apt-get install -y mono-devel postgresql-15
fi
if ! pg_lsclusters -h | grep -q '^15 *main'; then
  pg_createcluster 15 main
fi
pg_ctlcluster 15 main start 2>/dev/null || pg_ctlcluster 15 main status >/dev/null
su postgres -c psql <<'SQL'
SELECT 'CREATE ROLE renroria LOGIN CREATEDB PASSWORD ''renroria''' WHERE NOT EXISTS (SELECT FROM pg_roles WHERE rolname = 'renroria')\gexec
SELECT 'CREATE DATABASE renroria OWNER renroria' WHERE NOT EXISTS (SELECT FROM pg_database WHERE datname = 'renroria')\gexec
SQL
