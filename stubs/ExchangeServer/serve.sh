#!/usr/bin/env bash
# Stand-in for the Exchange server: its WebDAV web service on 127.0.0.1:8088 (EXCHANGE_PORT), serving
# the mailboxes and public folders of exchange.xml; its organisation is in the directory (stubs/Ldap).
# serve.sh start|stop. A server already listening on its port is reused (and left running by stop).
set -u
here=$(cd "$(dirname "$0")" && pwd)
port=${EXCHANGE_PORT:-8088}
run="${TMPDIR:-/tmp}/pelriria-exchange-$(echo "$here:$port" | md5sum | cut -c1-8)"
exe="$here/../../install/Report Packs/Exchange Server/PelriRia.Reports.ExchangeServer.PlatformProxy.exe"

listening() { (exec 3<>/dev/tcp/127.0.0.1/$port) 2>/dev/null; }

case "${1:-}" in
start)
  if listening; then echo "exchange: reusing the server on 127.0.0.1:$port"; exit 0; fi
  if [ ! -f "$exe" ] || [ -n "$(find "$here" -maxdepth 1 -name '*.cs' -newer "$exe")" ]; then
    dotnet build "$here/ExchangeServer.csproj" -nologo -v:q -clp:NoSummary >/dev/null || { echo "exchange: build failed"; exit 1; }
  fi
  mkdir -p "$run"
  nohup mono "$exe" "$port" "$here/exchange.xml" >>"$run/server.log" 2>&1 &
  echo $! >"$run/server.pid"
  for i in $(seq 50); do listening && { echo "exchange: WebDAV on 127.0.0.1:$port"; exit 0; }; sleep 0.1; done
  echo "exchange: did not start, see $run/server.log"; exit 1
  ;;
stop)
  [ -f "$run/server.pid" ] || exit 0
  pid=$(cat "$run/server.pid")
  ps -p "$pid" -o args= 2>/dev/null | grep -q "PlatformProxy.exe" && kill "$pid"
  rm -rf "$run"
  ;;
*) echo "usage: $0 start|stop"; exit 2 ;;
esac
