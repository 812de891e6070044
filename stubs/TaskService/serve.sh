# Stand-in for the Windows Task Scheduler service: start|stop TaskService.exe on a task folder (run with bash).
# The folder is $PELRIRIA_TASKS_FOLDER, else install/Tasks (Globals.BaseFolder/Tasks of this tree's install).
# start builds it if needed and reuses a service already running on that folder; stop ends only that one.
set -u
here=$(cd "$(dirname "$0")" && pwd)
folder=${PELRIRIA_TASKS_FOLDER:-$(cd "$here/../.." && pwd)/install/Tasks}
exe="$here/bin/Debug/TaskService.exe"
pidfile="$folder/TaskService.pid"
log="$here/.run/service.log"

ours() {
  [ -f "$pidfile" ] && ps -p "$(cat "$pidfile")" -o args= 2>/dev/null | grep -q "TaskService.exe"
}

case "${1:-}" in
  start)
    if ours; then
      echo "Task service stand-in: already running on $folder"
      exit 0
    fi
    if [ ! -f "$exe" ] || [ -n "$(find "$here" -maxdepth 1 \( -name '*.cs' -o -name '*.csproj' \) -newer "$exe")" ]; then
      dotnet build "$here/TaskService.csproj" -nologo -v:q -clp:NoSummary >/dev/null || { echo "Task service stand-in: build failed"; exit 1; }
    fi
    mkdir -p "$folder" "$here/.run"
    rm -f "$pidfile"
    nohup mono --debug "$exe" "$folder" >>"$log" 2>&1 &
    for _ in $(seq 1 100); do
      if ours; then echo "Task service stand-in: running on $folder"; exit 0; fi
      sleep 0.1
    done
    echo "Task service stand-in: did not start, see $log"
    exit 1
    ;;
  stop)
    if ours; then
      kill "$(cat "$pidfile")"
      rm -f "$pidfile"
      echo "Task service stand-in: stopped"
    fi
    ;;
  *)
    echo "usage: $0 start|stop" >&2
    exit 2
    ;;
esac
