#!/usr/bin/python3
# FTP server for trying and testing Upload: Debian's python3-pyftpdlib serving a folder on 127.0.0.1.
# Usage: /usr/bin/python3 stubs/ftpserver.py FOLDER PORT USER PASSWORD
import sys

from pyftpdlib.authorizers import DummyAuthorizer
from pyftpdlib.handlers import FTPHandler
from pyftpdlib.servers import FTPServer

folder, port, user, password = sys.argv[1], int(sys.argv[2]), sys.argv[3], sys.argv[4]
authorizer = DummyAuthorizer()
authorizer.add_user(user, password, folder, perm="elradfmwMT")
FTPHandler.authorizer = authorizer
FTPServer(("127.0.0.1", port), FTPHandler).serve_forever()
