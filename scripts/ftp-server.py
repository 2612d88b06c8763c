#!/usr/bin/env python3
"""FTP server for the program's update check (Debian's pyftpdlib), started by scripts/servers.sh.

127.0.0.1:55021, user brinofen / password brinofen, read-only, serving the folder given
(the project's ftp/, which holds norvatro.xml). FtpWebRequest asks SIZE (GetFileSize, in
frmDepart.tailleFichier) without sending TYPE I first; pyftpdlib refuses SIZE in ASCII mode, so
this handler answers it as in binary mode, as most FTP servers do.
Usage: ftp-server.py FOLDER
"""
import sys

from pyftpdlib.authorizers import DummyAuthorizer
from pyftpdlib.handlers import FTPHandler
from pyftpdlib.servers import FTPServer


class Handler(FTPHandler):
    def ftp_SIZE(self, path):
        current, self._current_type = self._current_type, "i"
        try:
            return super().ftp_SIZE(path)
        finally:
            self._current_type = current


def main():
    authorizer = DummyAuthorizer()
    authorizer.add_user("brinofen", "brinofen", sys.argv[1], perm="elr")
    Handler.authorizer = authorizer
    FTPServer(("127.0.0.1", 55021), Handler).serve_forever()


if __name__ == "__main__":
    main()
