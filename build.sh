#!/usr/bin/env bash
# Installs what the project needs, starts MariaDB (the stand-in for SQL Server) with the NORTHWND schema,
# then builds everything and runs the tests. Safe to run again where MariaDB already runs.
set -euo pipefail
cd "$(dirname "$0")"
apt-get update
DEBIAN_FRONTEND=noninteractive apt-get install -y mono-complete mariadb-server
if ! mariadb-admin ping --silent 2>/dev/null; then
  mkdir -p /run/mysqld && chown mysql:mysql /run/mysqld
  mariadbd-safe --old-mode=NO_NULL_COLLATION_IDS >/dev/null 2>&1 &
  for i in $(seq 60); do mariadb-admin ping --silent 2>/dev/null && break; sleep 1; done
fi
# MySql.Data 6.9 cannot read the collation list of MariaDB 10.10 and later without this mode.
mariadb -e "SET GLOBAL old_mode = 'NO_NULL_COLLATION_IDS'"
mariadb < RadControlsSilverlightApp1.Web/NORTHWND.sql
mariadb -e "CREATE USER IF NOT EXISTS 'northwind'@'localhost' IDENTIFIED BY 'northwind'; GRANT ALL ON NORTHWND.* TO 'northwind'@'localhost'"
dotnet build RadControlsSilverlightApp1.slnx
dotnet test tests/Tests.csproj --no-build
