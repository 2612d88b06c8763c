#!/usr/bin/env bash
# Starts, in the background and only where its port is not served yet, the local servers the
# program talks to (README "Stand-ins and local servers"):
# - the GoCardless stand-in, stubs/GoCardless/gocardless.py, on 127.0.0.1:55080;
# - FTP, scripts/ftp-server.py (Debian's pyftpdlib), on 127.0.0.1:55021, user brinofen /
#   password brinofen, serving ftp/;
# - the SMTP sink, scripts/smtp-sink.py (Debian's aiosmtpd): 127.0.0.1:25 plain and
#   127.0.0.1:2525 with STARTTLS and AUTH; each mail lands in /tmp/brinofen-mail/.
# - CUPS (cupsd) with the PDF printer "PDF" (cups-pdf) as the default printer, the printer that
#   Mono's System.Drawing.Printing lists (frmEtiquettes' print preview); its PDFs land in ~/PDF.
# It also gives Mono's registry the Windows major version that Fonctions.GetOsVersion reads, and
# makes ~/Desktop, where Mono's file dialogs open (a missing one stops them with a message).
set -euo pipefail
cd "$(dirname "$0")/.."
PY=/usr/bin/python3   # Debian's, which has pyftpdlib and aiosmtpd
STATE=/tmp/brinofen-servers
mkdir -p "$STATE"

up() { (exec 3<>"/dev/tcp/127.0.0.1/$1") 2>/dev/null; }
start() {   # name port command...
  local name=$1 port=$2
  shift 2
  up "$port" && return 0
  setsid nohup "$@" >"$STATE/$name.log" 2>&1 </dev/null &
  for _ in $(seq 50); do up "$port" && return 0; sleep 0.2; done
  echo "$name did not start on 127.0.0.1:$port (see $STATE/$name.log)" >&2
  return 1
}

# HKLM\SOFTWARE\Microsoft\Windows NT\CurrentVersion\CurrentMajorVersionNumber = 10 (an int), as
# Mono keeps it: under /etc/mono/registry, key names in lower case.
key="/etc/mono/registry/LocalMachine/software/microsoft/windows nt/currentversion"
if ! grep -qs 'name="CurrentMajorVersionNumber"' "$key/values.xml"; then
  mkdir -p "$key"
  [ -f "$key/values.xml" ] || echo '<values>' > "$key/values.xml.new"
  [ -f "$key/values.xml" ] && grep -v '</values>' "$key/values.xml" > "$key/values.xml.new"
  printf '<value name="CurrentMajorVersionNumber"\ntype="int">10</value>\n</values>\n' >> "$key/values.xml.new"
  mv "$key/values.xml.new" "$key/values.xml"
fi
mkdir -p "$HOME/Desktop"

# The SMTP sink's certificate, from a local CA that Mono's TLS (new-certs store) trusts. Mono
# checks the host name 127.0.0.1 against the DNS names only.
if [ ! -f "$STATE/smtp.crt" ]; then
  openssl req -x509 -newkey rsa:2048 -nodes -days 3650 -subj "/CN=brinofen local CA" \
    -keyout "$STATE/ca.key" -out "$STATE/ca.crt" 2>/dev/null
  openssl req -newkey rsa:2048 -nodes -subj "/CN=127.0.0.1" \
    -keyout "$STATE/smtp.key" -out "$STATE/smtp.csr" 2>/dev/null
  printf 'subjectAltName=DNS:127.0.0.1,DNS:localhost,IP:127.0.0.1\nextendedKeyUsage=serverAuth\n' > "$STATE/smtp.ext"
  openssl x509 -req -in "$STATE/smtp.csr" -CA "$STATE/ca.crt" -CAkey "$STATE/ca.key" \
    -CAcreateserial -days 3650 -extfile "$STATE/smtp.ext" -out "$STATE/smtp.crt" 2>/dev/null
fi
trust=/usr/share/.mono/new-certs/Trust
mkdir -p "$trust"
cp "$STATE/ca.crt" "$trust/$(openssl x509 -in "$STATE/ca.crt" -noout -subject_hash).0"

# CUPS and its PDF printer, the default one.
up 631 || /usr/sbin/cupsd
for _ in $(seq 50); do up 631 && break; sleep 0.2; done
if ! lpstat -p PDF >/dev/null 2>&1; then
  lpadmin -p PDF -E -v cups-pdf:/ -m lsb/usr/cups-pdf/CUPS-PDF_opt.ppd 2>/dev/null
fi
[ "$(lpstat -d 2>/dev/null)" = "system default destination: PDF" ] || lpadmin -d PDF

start gocardless 55080 "$PY" stubs/GoCardless/gocardless.py
start ftp 55021 "$PY" scripts/ftp-server.py "$PWD/ftp"
start smtp 2525 env MAIL_DIR=/tmp/brinofen-mail "$PY" -W ignore::DeprecationWarning \
  scripts/smtp-sink.py "$STATE/smtp.crt" "$STATE/smtp.key"
echo "GoCardless stand-in on 127.0.0.1:55080, FTP on 127.0.0.1:55021, SMTP on 127.0.0.1:25 and 2525, CUPS printer PDF"
