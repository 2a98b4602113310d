#!/usr/bin/env bash
# Starts PostgreSQL and the SQL Server stand-in (stubs/ServidorSql) on 127.0.0.1:1433, with the
# database built afresh from sql/CONTROLBDE.sql and stubs/datos_ejemplo.sql.
# The stand-in's process id goes to /tmp/servidorsql.pid and its output to /tmp/servidorsql.log.
set -euo pipefail
cd "$(dirname "$0")/.."
pg_ctlcluster 15 main start >/dev/null 2>&1 || true
# PostgreSQL's peer login needs a role named like the OS user.
usuario=$(whoami)
su postgres -c "psql -tAc \"SELECT 1 FROM pg_roles WHERE rolname = '$usuario'\"" | grep -q 1 || su postgres -c "createuser -s $usuario"
if [ -f /tmp/servidorsql.pid ]; then kill "$(cat /tmp/servidorsql.pid)" 2>/dev/null || true; sleep 1; fi
dotnet build stubs/ServidorSql -nologo -v q
dotnet stubs/ServidorSql/bin/Debug/net10.0/ServidorSql.dll sql/CONTROLBDE.sql stubs/datos_ejemplo.sql > /tmp/servidorsql.log 2>&1 &
echo $! > /tmp/servidorsql.pid
for _ in $(seq 60); do
  grep -q escuchando /tmp/servidorsql.log && exit 0
  kill -0 "$(cat /tmp/servidorsql.pid)" 2>/dev/null || break
  sleep 1
done
cat /tmp/servidorsql.log
exit 1
