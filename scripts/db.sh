#!/usr/bin/env bash
# Makes sure the PostgreSQL cluster runs and the role and database of App.config exist.
set -e
ver=$(ls /usr/lib/postgresql | sort -n | tail -1)
pg_lsclusters -h | grep -q "^$ver main" || pg_createcluster "$ver" main
pg_lsclusters -h | grep "^$ver main" | grep -q online || pg_ctlcluster "$ver" main start
as_pg() { if [ "$(id -u)" = 0 ]; then su postgres -c "$1"; else sudo -u postgres sh -c "$1"; fi; }
as_pg "psql -tAc \"SELECT 1 FROM pg_roles WHERE rolname='crm'\"" | grep -q 1 ||
  as_pg "psql -c \"CREATE ROLE crm LOGIN CREATEDB PASSWORD 'crm'\""
as_pg "psql -tAc \"SELECT 1 FROM pg_database WHERE datname='dormevan_crm'\"" | grep -q 1 ||
  as_pg "createdb -O crm dormevan_crm"
