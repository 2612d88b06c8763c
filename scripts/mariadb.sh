#!/usr/bin/env bash
# Starts MariaDB on 127.0.0.1:$PORT (55000, the port the code's raw connections name) with the
# settings that MySql.Data 6.9.12 needs, and (re)creates the database mimerel from db/*.sql.
set -euo pipefail
cd "$(dirname "$0")/.."
PORT=${PORT:-55000}
DATA=${MARIADB_DATA:-/tmp/brinofen-mariadb-$PORT}
PASSWORD='<password>'   # the placeholder of App.config's mysqlPassword, which the program logs in with
sock="$DATA/mysqld.sock"
if ! mariadb-admin --socket="$sock" -uroot -p"$PASSWORD" ping >/dev/null 2>&1; then
  mkdir -p "$DATA"
  cat > "$DATA/my.cnf" <<CNF
[mysqld]
datadir=$DATA/db
socket=$sock
pid-file=$DATA/mysqld.pid
bind-address=127.0.0.1
port=$PORT
user=mysql
lower_case_table_names=1
character-set-server=utf8mb4
collation-server=utf8mb4_general_ci
old_mode=UTF8_IS_UTF8MB3,NO_NULL_COLLATION_IDS
log-bin-trust-function-creators=1
skip-log-bin
CNF
  if [ ! -d "$DATA/db/mysql" ]; then
    mariadb-install-db --defaults-file="$DATA/my.cnf" --auth-root-authentication-method=normal >/dev/null
  fi
  chown -R mysql:mysql "$DATA"
  mariadbd --defaults-file="$DATA/my.cnf" >"$DATA/mysqld.log" 2>&1 &
  for _ in $(seq 60); do
    mariadb-admin --socket="$sock" -uroot ping >/dev/null 2>&1 && break
    mariadb-admin --socket="$sock" -uroot -p"$PASSWORD" ping >/dev/null 2>&1 && break
    sleep 1
  done
  mariadb --socket="$sock" -uroot -e "ALTER USER 'root'@'localhost' IDENTIFIED BY '$PASSWORD'; \
    CREATE USER IF NOT EXISTS 'root'@'127.0.0.1' IDENTIFIED BY '$PASSWORD'; \
    GRANT ALL ON *.* TO 'root'@'127.0.0.1' WITH GRANT OPTION; FLUSH PRIVILEGES;" 2>/dev/null || true
fi
mariadb --socket="$sock" -uroot -p"$PASSWORD" -e "DROP DATABASE IF EXISTS mimerel; CREATE DATABASE mimerel CHARACTER SET utf8mb4;"
for f in db/schema.sql db/views.sql db/procedures.sql db/seed.sql; do
  [ -f "$f" ] && mariadb --socket="$sock" -uroot -p"$PASSWORD" mimerel < "$f"
done
echo "MariaDB on 127.0.0.1:$PORT, database mimerel"
