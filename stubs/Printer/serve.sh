#!/usr/bin/env bash
# Stand-in network printer: starts/stops Debian snmpd on udp 127.0.0.9:161 with snmpd.conf (the
# Printer-MIB objects of an HP LaserJet). A printer already answering there is reused.
set -u
here=$(cd "$(dirname "$0")" && pwd)
pidfile=/tmp/pelriria-printer-$(echo "$here" | md5sum | cut -c1-8).pid
answers() { snmpget -v2c -c public -t 1 -r 0 127.0.0.9 1.3.6.1.2.1.43.5.1.1.17.1 2>/dev/null | grep -q STRING; }
case "${1:-}" in
  start)
    answers && exit 0
    /usr/sbin/snmpd -C -c "$here/snmpd.conf" -I -smux -p "$pidfile" -Lf /dev/null || exit 1
    for i in $(seq 1 50); do answers && exit 0; sleep 0.1; done
    echo "snmpd does not answer on 127.0.0.9:161"; exit 1 ;;
  stop)
    [ -f "$pidfile" ] && kill "$(cat "$pidfile")" 2>/dev/null; rm -f "$pidfile"; exit 0 ;;
  *) echo "usage: $0 start|stop"; exit 2 ;;
esac
