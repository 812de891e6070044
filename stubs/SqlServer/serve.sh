# Stand-in for SQL Server: start|stop the TDS server over SQLite on 127.0.0.1:14330 (run with bash).
# start builds it if needed and reuses a server already listening on the port (another worktree's);
# stop ends only the server this script started. Databases, log and pid live in stubs/SqlServer/.run/.
set -u
here=$(cd "$(dirname "$0")" && pwd)
port=${SQLSERVER_PORT:-14330}
run="$here/.run"
exe="$here/bin/Debug/SqlServer.exe"
pidfile="$run/server.pid"

listening() { (exec 3<>"/dev/tcp/127.0.0.1/$port") 2>/dev/null; }

ours() {
  [ -f "$pidfile" ] && ps -p "$(cat "$pidfile")" -o args= 2>/dev/null | grep -q "SqlServer.exe"
}

case "${1:-}" in
  start)
    if listening; then
      echo "SQL Server stand-in: already listening on 127.0.0.1:$port"
      exit 0
    fi
    if [ ! -f "$exe" ] || [ -n "$(find "$here" -maxdepth 1 \( -name '*.cs' -o -name '*.csproj' \) -newer "$exe")" ]; then
      dotnet build "$here/SqlServer.csproj" -nologo -v:q -clp:NoSummary >/dev/null || { echo "SQL Server stand-in: build failed"; exit 1; }
    fi
    mkdir -p "$run/data"
    nohup mono "$exe" "$port" "$run/data" >>"$run/server.log" 2>&1 &
    echo $! >"$pidfile"
    for _ in $(seq 1 100); do
      if listening; then echo "SQL Server stand-in: listening on 127.0.0.1:$port (databases in $run/data)"; exit 0; fi
      ours || break
      sleep 0.1
    done
    echo "SQL Server stand-in: did not start, see $run/server.log"
    exit 1
    ;;
  stop)
    if ours; then
      kill "$(cat "$pidfile")"
      echo "SQL Server stand-in: stopped"
    fi
    rm -f "$pidfile"
    ;;
  *)
    echo "usage: $0 start|stop" >&2
    exit 2
    ;;
esac
