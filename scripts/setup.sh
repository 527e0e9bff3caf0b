#!/bin/bash
# Installs what a new machine lacks (Mono with LINQ to SQL and System.Web.Extensions).
set -e
need=""
for p in mono-devel libmono-system-data-linq4.0-cil libmono-system-web-extensions4.0-cil; do
	dpkg -s "$p" >/dev/null 2>&1 || need="$need $p"
done
if [ -n "$need" ]; then
	apt-get update
	DEBIAN_FRONTEND=noninteractive apt-get install -y $need
fi
