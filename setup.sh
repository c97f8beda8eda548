#!/bin/sh
# One-time setup for running the programs under Mono on Debian: packages, the Access ODBC driver
# stand-in (stubs/AccessOdbc), the SQLite database Spd/Cfg/PlusGq.mdb made from Spd/Cfg/PlusGq.sql,
# and the registry values the programs read. Safe to run again. Runs sudo for system files when not root.
set -e
REPO=$(cd "$(dirname "$0")" && pwd)
SUDO=
[ "$(id -u)" = 0 ] || SUDO=sudo

PKGS="unixodbc unixodbc-dev libsqliteodbc sqlite3 gcc libc6-dev make mono-devel mono-runtime
      libmono-system-windows-forms4.0-cil libmono-system-data4.0-cil xvfb xauth"
if ! dpkg -s $PKGS >/dev/null 2>&1; then
    $SUDO apt-get update
    $SUDO env DEBIAN_FRONTEND=noninteractive apt-get install -y --no-install-recommends $PKGS
fi

# Driver stand-in: defines the few calls it changes; all others come from the SQLite ODBC driver it links.
ODBCDIR=/usr/lib/$(gcc -print-multiarch)/odbc
DRIVER=$REPO/stubs/AccessOdbc/libaccessodbc.so
gcc -shared -fPIC -O2 -o "$DRIVER" "$REPO/stubs/AccessOdbc/accessodbc.c" \
    -Wl,--no-as-needed -L"$ODBCDIR" -l:libsqlite3odbc.so -Wl,-rpath,"$ODBCDIR" -ldl
NAME="Microsoft Access Driver (*.mdb)"
if ! odbcinst -q -d -n "$NAME" 2>/dev/null | grep -qx "Driver=$DRIVER"; then
    printf '[%s]\nDescription=Access driver stand-in over SQLite ODBC\nDriver=%s\n' "$NAME" "$DRIVER" |
        $SUDO odbcinst -i -d -r >/dev/null
fi

# Database, made afresh from the schema and seed.
SQL=$REPO/Spd/Cfg/PlusGq.sql
DB=$REPO/Spd/Cfg/PlusGq.mdb
if [ -f "$SQL" ]; then
    rm -f "$DB" "$DB.new"
    sqlite3 -bail "$DB.new" < "$SQL"
    mv "$DB.new" "$DB"
fi

# HKLM\SOFTWARE\Dalriza\PlusGlassQuote7, kept by Mono as a file.
REG=/etc/mono/registry/LocalMachine/software/dalriza/plusglassquote7
$SUDO mkdir -p "$REG"
printf '<values>\n<value name="DBType"\ntype="string">Access</value>\n<value name="SPD"\ntype="string">%s</value>\n<value name="CPD"\ntype="string">%s</value>\n</values>\n' \
    "$REPO/Spd" "$REPO/bin" | $SUDO tee "$REG/values.xml" >/dev/null
echo "setup done: driver $DRIVER, database $DB, registry $REG"
