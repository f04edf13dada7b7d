#!/usr/bin/env bash
# Starts the back end: PostgreSQL with DataSet1's schema, the ADIS stand-in, the ASP.NET host
# (fastcgi-mono-server4) and nginx, then prints the service's address.
# `bash start.sh stop` stops what it started. Build first (`dotnet build`, see README).
set -e
cd "$(dirname "$0")"
RUN=/tmp/adisnav
WEBROOT=$PWD/AdisNavigation
URL=http://127.0.0.1:8090/AdisNav.asmx

stop() {
    for name in nginx.pid fastcgi.pid adis.pid; do
        [ -f $RUN/$name ] && kill "$(cat $RUN/$name)" 2>/dev/null || true
        rm -f $RUN/$name
    done
    [ -f $RUN/postgresql.started ] && pg_ctlcluster 15 main stop && rm $RUN/postgresql.started || true
}
if [ "$1" = stop ]; then stop; exit 0; fi
stop
mkdir -p $RUN/nginx-temp $RUN/AGServer/Conf
ln -sfn "$WEBROOT" $RUN/www

pg_ctlcluster 15 main status > /dev/null || { pg_ctlcluster 15 main start; touch $RUN/postgresql.started; }
psql_pg() { su postgres -c "psql -v ON_ERROR_STOP=1 -qtA $*"; }
[ "$(psql_pg "-c \"SELECT 1 FROM pg_roles WHERE rolname = 'adisnav'\"")" = 1 ] ||
    psql_pg "-c \"CREATE ROLE adisnav LOGIN PASSWORD 'adisnav'\""
[ "$(psql_pg "-c \"SELECT 1 FROM pg_database WHERE datname = 'adisnav'\"")" = 1 ] ||
    psql_pg "-c \"CREATE DATABASE adisnav OWNER adisnav\""
PGPASSWORD=adisnav PGOPTIONS="-c client_min_messages=warning" psql -q -v ON_ERROR_STOP=1 -h 127.0.0.1 -U adisnav adisnav -f $WEBROOT/DataSet1.sql

mono stubs/AdisService/bin/Debug/net48/AdisService.exe > $RUN/adis.log 2>&1 &
echo $! > $RUN/adis.pid
MONO_IOMAP=all fastcgi-mono-server4 /applications=/:$RUN/www /socket=tcp:127.0.0.1:9090 > $RUN/fastcgi.log 2>&1 &
echo $! > $RUN/fastcgi.pid
nginx -p $RUN/ -e $RUN/nginx-error.log -c "$PWD/conf/nginx.conf"

for i in $(seq 60); do
    curl -sf "$URL?wsdl" > /dev/null && { echo "AdisNav: $URL"; exit 0; }
    sleep 1
done
echo "AdisNav did not answer; see $RUN/*.log" >&2
exit 1
