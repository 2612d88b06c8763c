#!/usr/bin/env python3
"""SMTP sink for the program's mails (Utilitaires.EnvoiEmail), started by scripts/servers.sh.

Each message received is written to $MAIL_DIR (default /tmp/brinofen-mail) as <time>.eml.
EnvoiEmail sends in two ways, both accepted here:
- with smtpUser/smtpPassword set: STARTTLS (TLS 1.0: Debian's Mono 6.8 SmtpClient offers no other,
  whatever protocol the program sets) and AUTH on smtpPort, here
  127.0.0.1:2525 (Convert.ToInt16 reads smtpPort: it must stay under 32768), user brinofen /
  password brinofen;
- otherwise: plain SMTP on port 25 of the smtp host, here 127.0.0.1:25.
Usage: smtp-sink.py CERT KEY
"""
import os
import ssl
import sys
import time

from aiosmtpd.controller import Controller
from aiosmtpd.smtp import AuthResult, LoginPassword

MAIL_DIR = os.environ.get("MAIL_DIR", "/tmp/brinofen-mail")


class Sink:
    async def handle_DATA(self, server, session, envelope):
        os.makedirs(MAIL_DIR, exist_ok=True)
        name = os.path.join(MAIL_DIR, f"{time.time_ns()}.eml")
        with open(name + ".tmp", "wb") as f:
            f.write(envelope.original_content or envelope.content)
        os.rename(name + ".tmp", name)
        return "250 Message accepted for delivery"


def authenticator(server, session, envelope, mechanism, auth_data):
    ok = (isinstance(auth_data, LoginPassword)
          and auth_data.login == b"brinofen" and auth_data.password == b"brinofen")
    return AuthResult(success=ok)


def main():
    tls = ssl.SSLContext(ssl.PROTOCOL_TLS_SERVER)
    tls.minimum_version = ssl.TLSVersion.TLSv1
    tls.set_ciphers("DEFAULT:@SECLEVEL=0")
    tls.load_cert_chain(sys.argv[1], sys.argv[2])
    secure = Controller(Sink(), hostname="127.0.0.1", port=2525, tls_context=tls,
                        authenticator=authenticator, auth_require_tls=True)
    plain = Controller(Sink(), hostname="127.0.0.1", port=25)
    secure.start()
    try:
        plain.start()
    except OSError as e:
        print(f"smtp-sink: port 25 not served: {e}", file=sys.stderr)
    while True:
        time.sleep(3600)


if __name__ == "__main__":
    main()
