# Stand-in for an Exchange server's web side: start|stop the WebDAV server over store.xml on 127.0.0.1:8088
# (run with bash). start builds it if needed and reuses a server already listening on the port (another
# worktree's); stop ends only the server this script started. Log and pid live in stubs/ExchangeWeb/.run/.
set -u
here=$(cd "$(dirname "$0")" && pwd)
port=${EXCHANGE_HTTP_PORT:-8088}
run="$here/.run"
exe="$here/bin/Debug/ExchangeWeb.exe"
pidfile="$run/server.pid"

listening() { (exec 3<>"/dev/tcp/127.0.0.1/$port") 2>/dev/null; }

ours() {
  [ -f "$pidfile" ] && ps -p "$(cat "$pidfile")" -o args= 2>/dev/null | grep -q "ExchangeWeb.exe"
}

case "${1:-}" in
  start)
    if listening; then
      echo "Exchange web stand-in: already listening on 127.0.0.1:$port"
      exit 0
    fi
    if [ ! -f "$exe" ] || [ -n "$(find "$here" -maxdepth 1 \( -name '*.cs' -o -name '*.csproj' \) -newer "$exe")" ]; then
      dotnet build "$here/ExchangeWeb.csproj" -nologo -v:q -clp:NoSummary >/dev/null || { echo "Exchange web stand-in: build failed"; exit 1; }
    fi
    mkdir -p "$run"
    nohup mono "$exe" "$port" "$here/store.xml" >>"$run/server.log" 2>&1 &
    echo $! >"$pidfile"
    for _ in $(seq 1 100); do
      if listening; then echo "Exchange web stand-in: listening on 127.0.0.1:$port"; exit 0; fi
      ours || break
      sleep 0.1
    done
    echo "Exchange web stand-in: did not start, see $run/server.log"
    exit 1
    ;;
  stop)
    if ours; then
      kill "$(cat "$pidfile")"
      echo "Exchange web stand-in: stopped"
    fi
    rm -f "$pidfile"
    ;;
  *)
    echo "usage: $0 start|stop" >&2
    exit 2
    ;;
esac
