#!/usr/bin/env bash
# The README's start command: builds brinofen.exe and starts it under Mono, with what it needs
# already running: MariaDB on 127.0.0.1:55000 (scripts/mariadb.sh, only when database mimerel is
# not there yet: a start keeps the data) and the local servers (scripts/servers.sh). It uses the
# display $DISPLAY or, when none is set, a display of its own from Xvfb (it prints which), ended
# with the program.
set -euo pipefail
cd "$(dirname "$0")/.."
bash scripts/install.sh
dotnet build brinofen.csproj -nologo -v q -clp:ErrorsOnly
if ! mariadb -h127.0.0.1 -P55000 -uroot -p'<password>' -e 'USE mimerel' 2>/dev/null; then
  bash scripts/mariadb.sh
fi
bash scripts/servers.sh
if [ -z "${DISPLAY:-}" ]; then
  exec 3< <(exec Xvfb -displayfd 1 -screen 0 1280x1024x24 2>/tmp/brinofen-xvfb.log </dev/null)
  xvfb=$!
  trap 'kill $xvfb' EXIT
  read -r n <&3
  export DISPLAY=:$n
  echo "brinofen on Xvfb's display :$n (DISPLAY=:$n import -window root x.png shows it)"
fi
cd bin/Debug
# The code's backslash paths, and the French culture that it reads dates and numbers in; xchm
# shows help.chm (? > Aide).
export MONO_IOMAP=all LANG=fr_FR.UTF-8 MONO_HELP_VIEWER=xchm
mono brinofen.exe
