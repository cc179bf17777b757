# Sourced: starts what the program needs, each stopped when the calling script ends: a PostgreSQL
# cluster of its own with the DiversityProjects and DiversityAgents databases and their owner login
# (dpadmin, password dpadmin), the SQL Server replacement in front of it, and the replacement of
# the GFBio service. The cluster, the connection settings, the error log and the feedback store are
# kept in DP_RUN: a folder given by the caller lasts and is set up on its first use only; without
# one, a temporary folder is made and deleted at the end.
at_exit() { EXIT_CMDS="$1; $EXIT_CMDS"; trap "$EXIT_CMDS" EXIT; }
PGBIN=$(dirname "$(ls /usr/lib/postgresql/*/bin/initdb | tail -1)")
if [ -z "$DP_RUN" ]; then
    export DP_RUN=$(mktemp -d /tmp/diversityprojects.XXXXXX)
    at_exit "rm -rf $DP_RUN"
fi
export DP_RUN=$(mkdir -p "$DP_RUN" && cd "$DP_RUN" && pwd)
chmod 755 "$DP_RUN"
export DP_PG_PORT=${DP_PG_PORT:-55432} DP_TDS_PORT=${DP_TDS_PORT:-11433}
export DP_GFBIO_PORT=${DP_GFBIO_PORT:-18080}
export DP_LOGIN=dpadmin DP_PASSWORD=dpadmin
first_use=$([ -d "$DP_RUN/pg/data" ] || echo yes)
if [ -n "$first_use" ]; then
    mkdir -p "$DP_RUN/pg" && echo "postgres-$RANDOM$RANDOM" > "$DP_RUN/pwfile" && chown -R postgres "$DP_RUN/pg" "$DP_RUN/pwfile"
    su postgres -s /bin/sh -c "$PGBIN/initdb -D $DP_RUN/pg/data -U postgres --auth-local=trust --auth-host=scram-sha-256 -E UTF8 --locale=C.UTF-8 --pwfile=$DP_RUN/pwfile" >/dev/null
fi
su postgres -s /bin/sh -c "$PGBIN/pg_ctl -D $DP_RUN/pg/data -o '-p $DP_PG_PORT -k $DP_RUN/pg -c listen_addresses=127.0.0.1' -l $DP_RUN/pg/pg.log -w start" >/dev/null
at_exit "su postgres -s /bin/sh -c '$PGBIN/pg_ctl -D $DP_RUN/pg/data -m fast stop' >/dev/null 2>&1"
dp_psql() { psql -q -v ON_ERROR_STOP=1 -h "$DP_RUN/pg" -p "$DP_PG_PORT" "$@"; }
if [ -n "$first_use" ]; then
    dp_psql -U postgres -d postgres -c "CREATE ROLE $DP_LOGIN LOGIN PASSWORD '$DP_PASSWORD' CREATEROLE CREATEDB" \
        -c "CREATE DATABASE \"DiversityProjects\" OWNER $DP_LOGIN" -c "CREATE DATABASE \"DiversityAgents\" OWNER $DP_LOGIN"
    for db in DiversityProjects DiversityAgents; do
        dp_psql -U $DP_LOGIN -d $db -f stubs/SqlServer/$db.sql >/dev/null
        dp_psql -U postgres -d postgres -c "ALTER DATABASE \"$db\" SET search_path = dbo, public"
    done
fi
dotnet build stubs/SqlServer -v q -nologo >/dev/null || echo "building stubs/SqlServer failed"
dotnet stubs/SqlServer/bin/Debug/net10.0/SqlServer.dll $DP_TDS_PORT $DP_PG_PORT stubs/SqlServer/*.sql > "$DP_RUN/sqlserver.log" 2>&1 &
at_exit "kill $! 2>/dev/null"
dotnet build stubs/GFBio -v q -nologo >/dev/null || echo "building stubs/GFBio failed"
dotnet stubs/GFBio/bin/Debug/net10.0/GFBio.dll $DP_GFBIO_PORT > "$DP_RUN/gfbio.log" 2>&1 &
at_exit "kill $! 2>/dev/null"
for port in $DP_TDS_PORT $DP_GFBIO_PORT; do
    for i in $(seq 1 100); do (echo > /dev/tcp/127.0.0.1/$port) 2>/dev/null && break; sleep 0.2; done
done
# The program's connection settings: all but the password, which the connection dialog asks for.
export DIVERSITYWORKBENCH_SETTINGS="$DP_RUN/Connection.txt"
[ -f "$DIVERSITYWORKBENCH_SETTINGS" ] || printf 'Server=127.0.0.1\nPort=%s\nDatabase=DiversityProjects\nLogin=%s\nModuleAgents=DiversityAgents\n' $DP_TDS_PORT $DP_LOGIN > "$DIVERSITYWORKBENCH_SETTINGS"
# A kept file follows the port the replacement listens on now.
sed -i "s/^Port=.*/Port=$DP_TDS_PORT/" "$DIVERSITYWORKBENCH_SETTINGS"
