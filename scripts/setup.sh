#!/bin/bash
# Installs what a new machine lacks (Mono with LINQ to SQL and System.Web.Extensions, MariaDB),
# starts MariaDB bound to 127.0.0.1, creates the tests' user and loads db/schema.sql afresh.
set -e
cd "$(dirname "$0")/.."
need=""
for p in mono-devel libmono-system-data-linq4.0-cil libmono-system-web-extensions4.0-cil mariadb-server; do
	dpkg -s "$p" >/dev/null 2>&1 || need="$need $p"
done
if [ -n "$need" ]; then
	apt-get update
	DEBIAN_FRONTEND=noninteractive apt-get install -y $need
fi
if ! mariadb-admin ping --silent >/dev/null 2>&1; then
	mkdir -p /run/mysqld && chown mysql:mysql /run/mysqld
	nohup mariadbd --user=mysql --bind-address=127.0.0.1 --port=3306 >/tmp/mariadb.log 2>&1 &
	for i in $(seq 60); do mariadb-admin ping --silent >/dev/null 2>&1 && break; sleep 1; done
fi
mariadb < db/schema.sql
mariadb -e "CREATE USER IF NOT EXISTS 'melverel'@'%' IDENTIFIED BY 'melverel'; GRANT ALL ON dbo.* TO 'melverel'@'%';"
