#!/bin/bash
# Starts the services LANLENOR needs on this machine: a private PostgreSQL 15 cluster with the
# lanlenor database loaded from 006_AppDat/sql, and Azurite (blob storage) holding ent/apps.txt.
# Usage: scripts/services.sh [start|stop|save|restore]  (start is the default; running again reuses what runs)
# Settings: PGPORT (5432; the next free port when taken and not set), LANLENOR_DB_PASSWORD (lanlenor),
#           AZURITE_PORT (10000), LANLENOR_RELOAD=1 (reload the database even when its SQL is unchanged).
set -euo pipefail

ROOT=$(cd "$(dirname "$0")/.." && pwd)
RUN=$ROOT/.run
SQL=$ROOT/006_AppDat/sql
PGBIN=/usr/lib/postgresql/15/bin
PGHOST=127.0.0.1
PORT=${PGPORT:-5432}
DB=lanlenor
DBUSER=lanlenor
DBPASS=${LANLENOR_DB_PASSWORD:-lanlenor}
SCHEMAS="dbo, jet, us, admvirtual, planestudios"
AZPORT=${AZURITE_PORT:-10000}
AZDIR=$RUN/azurite
BLOBCS="DefaultEndpointsProtocol=http;AccountName=devstoreaccount1;AccountKey=Eby8vdM02xNOcqFlqUwJPLlmEtlCDXJ1OUzFT50uSRZ6IFsuFq2UVErCz4I6tq/K1SZFPTOtr/KBHBeksoGMGw==;BlobEndpoint=http://127.0.0.1:$AZPORT/devstoreaccount1;"

mkdir -p "$RUN"
chmod 755 "$RUN"
PGDATA=$RUN/pgdata

# PostgreSQL refuses to run as root: as root, its commands run as the postgres user.
as_pg() {
    if [ "$(id -u)" = 0 ]; then su postgres -s /bin/bash -c "$1"; else bash -c "$1"; fi
}
port_open() { (exec 3<>"/dev/tcp/127.0.0.1/$1") 2>/dev/null; }
psql_admin() { as_pg "PGOPTIONS='-c client_min_messages=warning' $PGBIN/psql -h '$PGDATA' -p $PORT -U postgres -d postgres -X -q -v ON_ERROR_STOP=1 $*"; }

# The postgres user must reach the data folder: when the work tree is closed to it, the folder goes under /var/tmp.
if [ "$(id -u)" = 0 ] && ! su postgres -s /bin/sh -c "test -x '$RUN'"; then
    PGDATA=/var/tmp/lanlenor-$(echo "$ROOT" | md5sum | cut -c1-8)/pgdata
fi

# --- DNI/RUC lookup (stubs/ConsultaRUCDNI, the ConsultaRUCDNIUrl setting) on 127.0.0.1:RUCDNI_PORT (8095) ---
RUCDNIPORT=${RUCDNI_PORT:-8095}
if [ "${1:-start}" = stop ]; then
    if [ -f "$RUN/rucdni.pid" ]; then kill "$(cat "$RUN/rucdni.pid")" 2>/dev/null || true; rm -f "$RUN/rucdni.pid"; fi
elif ! port_open "$RUCDNIPORT"; then
    setsid nohup node "$ROOT/stubs/ConsultaRUCDNI/servidor.js" "$RUCDNIPORT" >"$RUN/rucdni.log" 2>&1 < /dev/null &
    echo $! >"$RUN/rucdni.pid"
    for _ in $(seq 20); do port_open "$RUCDNIPORT" && break; sleep 0.25; done
fi

# --- SMS gateway (stubs/EnvioMSG, the ServidorEnvioMSG setting) on 127.0.0.1:ENVIOMSG_PORT (8096); campaigns queued in .run ---
ENVIOMSGPORT=${ENVIOMSG_PORT:-8096}
if [ "${1:-start}" = stop ]; then
    if [ -f "$RUN/enviomsg.pid" ]; then kill "$(cat "$RUN/enviomsg.pid")" 2>/dev/null || true; rm -f "$RUN/enviomsg.pid"; fi
elif ! port_open "$ENVIOMSGPORT"; then
    setsid nohup node "$ROOT/stubs/EnvioMSG/servidor.js" "$ENVIOMSGPORT" "$RUN/enviomsg-cola.jsonl" >"$RUN/enviomsg.log" 2>&1 < /dev/null &
    echo $! >"$RUN/enviomsg.pid"
    for _ in $(seq 20); do port_open "$ENVIOMSGPORT" && break; sleep 0.25; done
fi

if [ "${1:-start}" = stop ]; then
    [ -f "$PGDATA/postmaster.pid" ] && as_pg "$PGBIN/pg_ctl -D '$PGDATA' -m fast stop" >/dev/null || true
    if [ -f "$RUN/azurite.pid" ]; then kill "$(cat "$RUN/azurite.pid")" 2>/dev/null || true; rm -f "$RUN/azurite.pid"; fi
    for f in "$RUN"/maildev-*.pid; do [ -f "$f" ] && { kill "$(cat "$f")" 2>/dev/null || true; rm -f "$f"; }; done
    echo "services stopped"
    exit 0
fi

[ -x "$PGBIN/postgres" ] || { echo "PostgreSQL 15 is missing: apt-get install -y postgresql-15" >&2; exit 1; }

# --- PostgreSQL ---
if [ ! -f "$PGDATA/PG_VERSION" ]; then
    mkdir -p "$PGDATA"
    [ "$(id -u)" = 0 ] && chown postgres: "$PGDATA"
    as_pg "$PGBIN/initdb -D '$PGDATA' -U postgres -E UTF8 --locale=C.UTF-8 --auth-local=trust --auth-host=scram-sha-256" >/dev/null
    cat >>"$PGDATA/postgresql.conf" <<EOF
listen_addresses = '127.0.0.1'
unix_socket_directories = '$PGDATA'
max_prepared_transactions = 20
EOF
fi

if as_pg "$PGBIN/pg_ctl -D '$PGDATA' status" >/dev/null 2>&1; then
    PORT=$(sed -n 4p "$PGDATA/postmaster.pid")
else
    while port_open "$PORT"; do
        [ -z "${PGPORT:-}" ] || { echo "port $PORT is taken" >&2; exit 1; }
        PORT=$((PORT + 1))
    done
    as_pg "$PGBIN/pg_ctl -D '$PGDATA' -o '-p $PORT' -l '$PGDATA/server.log' -w start" >/dev/null
fi

# The database is made again whenever the SQL files change (tables, then functions per CN class, then data).
FILES=("$SQL/00_tablas.sql")
while IFS= read -r f; do FILES+=("$f"); done < <(find "$SQL" -maxdepth 1 -name 'CN*.sql' | LC_ALL=C sort)
[ -f "$SQL/99_datos.sql" ] && FILES+=("$SQL/99_datos.sql")
SUM=$({ printf '%s\n' "${FILES[@]##*/}"; cat "${FILES[@]}"; } | md5sum | cut -c1-32)
LOADED=$(cat "$RUN/sql.md5" 2>/dev/null || true)
EXISTS=$(psql_admin -tA <<<"SELECT 1 FROM pg_database WHERE datname = '$DB'")

psql_admin <<SQL
DO \$\$BEGIN IF NOT EXISTS (SELECT 1 FROM pg_roles WHERE rolname = '$DBUSER') THEN CREATE ROLE $DBUSER LOGIN; END IF; END\$\$;
ALTER ROLE $DBUSER PASSWORD '$DBPASS';
SQL
if [ "$EXISTS" != 1 ] || [ "$SUM" != "$LOADED" ] || [ "${LANLENOR_RELOAD:-}" = 1 ]; then
    rm -f "$RUN/sql.md5"
    psql_admin <<SQL
DROP DATABASE IF EXISTS $DB WITH (FORCE);
CREATE DATABASE $DB OWNER $DBUSER;
ALTER DATABASE $DB SET search_path = $SCHEMAS, public;
SQL
    export PGPASSWORD=$DBPASS PGOPTIONS="-c client_min_messages=warning"
    $PGBIN/psql -h $PGHOST -p "$PORT" -U $DBUSER -d $DB -X -q -v ON_ERROR_STOP=1 \
        -c "CREATE SCHEMA IF NOT EXISTS ${SCHEMAS//, /; CREATE SCHEMA IF NOT EXISTS }"
    for f in "${FILES[@]}"; do
        echo "loading ${f#$ROOT/}"
        $PGBIN/psql -h $PGHOST -p "$PORT" -U $DBUSER -d $DB -X -q -v ON_ERROR_STOP=1 -1 -f "$f" >/dev/null
    done
    echo "$SUM" >"$RUN/sql.md5"
fi

# A test run leaves the database as it found it: "save" copies it aside before the tests, "restore" puts the copy back.
if [ "${1:-start}" = save ]; then
    psql_admin <<<"DROP DATABASE IF EXISTS ${DB}_copia WITH (FORCE); CREATE DATABASE ${DB}_copia TEMPLATE $DB OWNER $DBUSER;"
    exit 0
elif [ "${1:-start}" = restore ]; then
    psql_admin <<<"DROP DATABASE $DB WITH (FORCE); ALTER DATABASE ${DB}_copia RENAME TO $DB; ALTER DATABASE $DB SET search_path = $SCHEMAS, public;"
    exit 0
fi

# --- Azurite ---
if [ ! -x "$AZDIR/node_modules/.bin/azurite-blob" ] || [ ! -d "$AZDIR/node_modules/@azure/storage-blob" ]; then
    npm install --prefix "$AZDIR" --no-audit --no-fund --loglevel=error azurite@3.35.0 @azure/storage-blob@12 >/dev/null
fi
if ! port_open "$AZPORT"; then
    setsid nohup "$AZDIR/node_modules/.bin/azurite-blob" --blobHost 127.0.0.1 --blobPort "$AZPORT" \
        --location "$RUN/azurite-data" --skipApiVersionCheck --disableTelemetry --silent >"$RUN/azurite.log" 2>&1 < /dev/null &
    echo $! >"$RUN/azurite.pid"
    for _ in $(seq 60); do port_open "$AZPORT" && break; sleep 0.5; done
    port_open "$AZPORT" || { echo "Azurite did not start (see $RUN/azurite.log)" >&2; exit 1; }
fi

# --- Correo: maildev en 127.0.0.1, en los puertos a los que envía el código (25: parámetro EmailSMTP/EmailPuerto;
# 587: el servidor de soporte de CNEnvioCorreoSMS). Web de lectura en :1080 y :1081. El código envía siempre con SSL
# (STARTTLS): maildev usa un certificado de esta máquina, que el almacén de confianza de Mono del usuario acepta.
MAILDIR=$RUN/maildev
[ -f "$MAILDIR/node_modules/maildev/dist/bin/maildev.js" ] || npm install --prefix "$MAILDIR" --no-audit --no-fund --loglevel=error maildev@3.0.0 >/dev/null
if [ ! -f "$MAILDIR/smtp.crt" ]; then
    openssl req -x509 -newkey rsa:2048 -nodes -days 3650 -subj "/CN=127.0.0.1/O=LANLENOR maildev $(date +%s)" -addext "subjectAltName=IP:127.0.0.1" \
        -keyout "$MAILDIR/smtp.key" -out "$MAILDIR/smtp.crt" 2>/dev/null
    cert-sync --user "$MAILDIR/smtp.crt" >/dev/null
fi
for SMTPPORT in 25 587; do
    port_open "$SMTPPORT" && continue
    setsid nohup node --tls-min-v1.0 --tls-cipher-list='DEFAULT:@SECLEVEL=0' "$MAILDIR/node_modules/maildev/dist/bin/maildev.js" \
        --ip 127.0.0.1 -s "$SMTPPORT" --web $((SMTPPORT == 25 ? 1080 : 1081)) --web-ip 127.0.0.1 \
        --incoming-cert "$MAILDIR/smtp.crt" --incoming-key "$MAILDIR/smtp.key" --silent >"$RUN/maildev-$SMTPPORT.log" 2>&1 < /dev/null &
    echo $! >"$RUN/maildev-$SMTPPORT.pid"
    for _ in $(seq 40); do port_open "$SMTPPORT" && break; sleep 0.5; done
    port_open "$SMTPPORT" || { echo "maildev did not start on $SMTPPORT (see $RUN/maildev-$SMTPPORT.log)" >&2; exit 1; }
done

# apps.txt names the server as "127.0.0.1,5432": the copy uploaded carries the port and password in use.
sed "s/127\.0\.0\.1,5432/127.0.0.1,$PORT/g; s/\"PassBd\":\"[^\"]*\"/\"PassBd\":\"$DBPASS\"/g" "$SQL/apps.txt" >"$RUN/apps.txt"
BLOBCS=$BLOBCS FILE=$RUN/apps.txt NODE_PATH=$AZDIR/node_modules node -e '
const { BlobServiceClient } = require("@azure/storage-blob");
const fs = require("fs");
(async () => {
    const container = BlobServiceClient.fromConnectionString(process.env.BLOBCS).getContainerClient("ent");
    await container.createIfNotExists();
    const body = fs.readFileSync(process.env.FILE);
    await container.getBlockBlobClient("apps.txt").upload(body, body.length);
    // Files the program uploads (BlobStorageService): readable at the UrlStorage setting.
    await BlobServiceClient.fromConnectionString(process.env.BLOBCS).getContainerClient("images").createIfNotExists({ access: "blob" });
})().catch(e => { console.error(e.message); process.exit(1); });'

echo "PostgreSQL: Host=$PGHOST;Port=$PORT;Database=$DB;Username=$DBUSER;Password=$DBPASS  (data $PGDATA)"
echo "Mail (maildev): SMTP 127.0.0.1:25 and :587, read at http://127.0.0.1:1080 and :1081"
echo "Blob storage: $BLOBCS  (ent/apps.txt: $(cat "$RUN/apps.txt"))"
