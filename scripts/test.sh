#!/usr/bin/env bash
# The README's test command: installs what is missing, starts MariaDB and the local servers,
# builds, and runs the tests under Xvfb with Mono.
set -euo pipefail
cd "$(dirname "$0")/.."
bash scripts/install.sh
bash scripts/mariadb.sh
[ -f scripts/servers.sh ] && bash scripts/servers.sh
dotnet build tests/brinofen.Tests.csproj -nologo -v q -clp:ErrorsOnly
runner=$(ls ~/.nuget/packages/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe)
export MONO_IOMAP=all LANG=fr_FR.UTF-8   # the program is French: dates and numbers in its culture
set +e
xvfb-run -a -s "-screen 0 1280x1024x24" mono "$runner" tests/bin/Debug/brinofen.Tests.dll -xml tests/bin/results.xml -parallel none "$@"
rc=$?
set -e
python3 - <<'PY'
import xml.etree.ElementTree as ET
a = ET.parse('tests/bin/results.xml').getroot().find('assembly')
print(f"{int(a.get('passed'))} passed, {int(a.get('failed')) + int(a.get('errors', 0))} failed, {a.get('skipped')} skipped")
PY
exit $rc
