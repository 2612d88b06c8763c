#!/usr/bin/env bash
# The README's start command: builds brinofen.exe and starts it under Mono, with what it needs
# already running: MariaDB on 127.0.0.1:55000 (scripts/mariadb.sh, only when database mimerel is
# not there yet: a start keeps the data) and the local servers (scripts/servers.sh). It uses the
# display $DISPLAY or, when none is set, Xvfb's display :99, started here if needed (look at it
# with `DISPLAY=:99 import -window root x.png`).
set -euo pipefail
cd "$(dirname "$0")/.."
bash scripts/install.sh
dotnet build brinofen.csproj -nologo -v q -clp:ErrorsOnly
if ! mariadb -h127.0.0.1 -P55000 -uroot -p'<password>' -e 'USE mimerel' 2>/dev/null; then
  bash scripts/mariadb.sh
fi
bash scripts/servers.sh
if [ -z "${DISPLAY:-}" ]; then
  export DISPLAY=:99
  if [ ! -e /tmp/.X11-unix/X99 ]; then
    setsid nohup Xvfb :99 -screen 0 1280x1024x24 >/tmp/brinofen-xvfb.log 2>&1 </dev/null &
    for _ in $(seq 50); do [ -e /tmp/.X11-unix/X99 ] && break; sleep 0.2; done
  fi
  echo "brinofen on Xvfb's display :99"
fi
cd bin/Debug
# The code's backslash paths, and the French culture that it reads dates and numbers in.
export MONO_IOMAP=all LANG=fr_FR.UTF-8
exec mono brinofen.exe
