#!/usr/bin/env bash
# Installs what the build, the tests and the program need from Debian's packages, when missing.
set -euo pipefail
need=()
command -v mono >/dev/null || need+=(mono-complete)
command -v xvfb-run >/dev/null || need+=(xvfb xauth)
command -v mariadbd >/dev/null || need+=(mariadb-server mariadb-client)
# Debian's python3 (another python3 may come first on the PATH), for scripts/servers.sh.
/usr/bin/python3 -c 'import pyftpdlib' 2>/dev/null || need+=(python3-pyftpdlib)
/usr/bin/python3 -c 'import aiosmtpd' 2>/dev/null || need+=(python3-aiosmtpd)
command -v openssl >/dev/null || need+=(openssl)
# The forms are laid out in Windows' Microsoft Sans Serif: Liberation Sans has its metrics (Arial's).
[ -d /usr/share/fonts/truetype/liberation ] || need+=(fonts-liberation)
# help.chm (? > Aide), compiled from help/ by chmcmd at build time, and xchm, its viewer under Mono.
command -v chmcmd >/dev/null || need+=(fp-utils)
command -v xchm >/dev/null || need+=(xchm)
# The C library's locale fr_FR.UTF-8, the LANG of the program and so of xchm (wxWidgets), which
# without it opens with "Cannot set locale"; made by localedef from the locales package's sources.
[ -f /usr/share/i18n/locales/fr_FR ] || need+=(locales)
# libfaketime: the test of the yearly rollover (June to September only) moves its runner's date.
[ -f /usr/lib/x86_64-linux-gnu/faketime/libfaketime.so.1 ] || need+=(faketime)
# CUPS with its PDF printer (cups-pdf), the printer that Mono's printing (frmEtiquettes) sees.
pdf=()
[ -x /usr/lib/cups/backend/cups-pdf ] || pdf=(cups cups-client printer-driver-cups-pdf)
if [ ${#need[@]} -gt 0 ] || [ ${#pdf[@]} -gt 0 ]; then
  apt-get update -qq
  export DEBIAN_FRONTEND=noninteractive
  [ ${#need[@]} -eq 0 ] || apt-get install -y -qq "${need[@]}" >/dev/null
  [ ${#pdf[@]} -eq 0 ] || apt-get install -y -qq --no-install-recommends "${pdf[@]}" >/dev/null
fi
locale -a | grep -qx fr_FR.utf8 || localedef -i fr_FR -f UTF-8 fr_FR.UTF-8
# fontconfig answers "Microsoft Sans Serif", the font that Mono draws the forms in, with Liberation Sans.
conf=/etc/fonts/conf.d/30-brinofen-microsoft-sans-serif.conf
[ -f "$conf" ] || cat > "$conf" <<'XML'
<?xml version="1.0"?>
<!DOCTYPE fontconfig SYSTEM "urn:fontconfig:fonts.dtd">
<fontconfig>
  <alias binding="same">
    <family>Microsoft Sans Serif</family>
    <accept><family>Liberation Sans</family></accept>
  </alias>
</fontconfig>
XML
