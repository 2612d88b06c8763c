#!/usr/bin/env bash
# The README's test command: installs what is missing, starts MariaDB and the local servers,
# builds, and runs the tests under Xvfb with Mono.
set -euo pipefail
cd "$(dirname "$0")/.."
bash scripts/install.sh
bash scripts/mariadb.sh
[ -f scripts/servers.sh ] && bash scripts/servers.sh
dotnet build tests/brinofen.Tests.csproj -nologo -v q -clp:ErrorsOnly
# The runner runs the tests in its own process and domain, beside the program, with the program's
# config as its own: as for brinofen.exe, Application.StartupPath is the program's folder and
# OpenExeConfiguration(None) opens the program's settings.
out=tests/bin/Debug
runner=$(ls -d ~/.nuget/packages/xunit.runner.console/2.9.3/tools/net48)
cp -n "$runner"/xunit.console.exe "$runner"/xunit.runner.*.dll "$out"/
cp "$out"/brinofen.Tests.dll.config "$out"/xunit.console.exe.config
export MONO_IOMAP=all LANG=fr_FR.UTF-8   # the program is French: dates and numbers in its culture
export MONO_HELP_VIEWER=xchm             # the viewer of help.chm (? > Aide), as in start.sh
rm -f tests/bin/results.xml
set +e
xvfb-run -a -s "-screen 0 1280x1024x24" mono "$out"/xunit.console.exe "$out"/brinofen.Tests.dll -noappdomain -xml tests/bin/results.xml -parallel none "$@"
rc=$?
set -e
# The tests leave their rows in the base: it is made again from db/*.sql, as a fresh checkout has it.
bash scripts/mariadb.sh
[ -f tests/bin/results.xml ] || { echo 'the test run stopped before its end (a test ended the process?)'; exit 1; }
python3 - <<'PY'
import xml.etree.ElementTree as ET
a = ET.parse('tests/bin/results.xml').getroot().find('assembly')
print(f"{int(a.get('passed'))} passed, {int(a.get('failed')) + int(a.get('errors', 0))} failed, {a.get('skipped')} skipped")
PY
exit $rc
