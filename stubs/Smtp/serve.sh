#!/usr/bin/env bash
# Stand-in mail server for reports that are mailed: starts/stops Debian aiosmtpd on 127.0.0.1:2525; each message received is a file in the Maildir /tmp/pelriria-mail/new/.
set -u
here=$(cd "$(dirname "$0")" && pwd)
pidfile=/tmp/pelriria-smtp-$(echo "$here" | md5sum | cut -c1-8).pid
maildir=/tmp/pelriria-mail
answers() { (exec 3<>/dev/tcp/127.0.0.1/2525) 2>/dev/null; }
case "${1:-}" in
  start)
    answers && exit 0          # a server already listens there (e.g. another worktree's): reuse it
    mkdir -p "$maildir/new" "$maildir/cur" "$maildir/tmp"
    setsid aiosmtpd -n -l 127.0.0.1:2525 -c aiosmtpd.handlers.Mailbox "$maildir" </dev/null >/dev/null 2>&1 &
    echo $! > "$pidfile"
    for i in $(seq 1 50); do answers && exit 0; sleep 0.1; done
    echo "aiosmtpd does not answer on 127.0.0.1:2525"; exit 1 ;;
  stop)
    [ -f "$pidfile" ] && kill "$(cat "$pidfile")" 2>/dev/null; rm -f "$pidfile"; exit 0 ;;
  *) echo "usage: $0 start|stop"; exit 2 ;;
esac
