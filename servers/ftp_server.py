#!/usr/bin/python3
"""Starts pyftpdlib (a real FTP server) on 127.0.0.1 for the scheduler's uploads.

The root gets the Schedules/, Sets/, Templates/ and Media/ folders the client uploads into. Explicit
TLS (AUTH TLS) is offered with a self-signed certificate made at start; plain logins work too.
"""
import argparse
import os
import tempfile

from OpenSSL import crypto
from pyftpdlib.authorizers import DummyAuthorizer
from pyftpdlib.handlers import TLS_FTPHandler
from pyftpdlib.servers import FTPServer


def certificate():
    key = crypto.PKey()
    key.generate_key(crypto.TYPE_RSA, 2048)
    cert = crypto.X509()
    cert.get_subject().CN = '127.0.0.1'
    cert.set_serial_number(1)
    cert.gmtime_adj_notBefore(0)
    cert.gmtime_adj_notAfter(7 * 24 * 3600)
    cert.set_issuer(cert.get_subject())
    cert.set_pubkey(key)
    cert.sign(key, 'sha256')
    fd, path = tempfile.mkstemp(suffix='.pem')
    with os.fdopen(fd, 'wb') as f:
        f.write(crypto.dump_privatekey(crypto.FILETYPE_PEM, key))
        f.write(crypto.dump_certificate(crypto.FILETYPE_PEM, cert))
    return path


def main():
    parser = argparse.ArgumentParser()
    parser.add_argument('--port', type=int, default=2121)
    parser.add_argument('--root', required=True)
    parser.add_argument('--user', default='FTP_USERNAME')
    parser.add_argument('--password', default='FTP_PASSWORD')
    args = parser.parse_args()
    for folder in ('Schedules', 'Sets', 'Templates', 'Media'):
        os.makedirs(os.path.join(args.root, folder), exist_ok=True)
    authorizer = DummyAuthorizer()
    authorizer.add_user(args.user, args.password, args.root, perm='elradfmwMT')
    TLS_FTPHandler.authorizer = authorizer
    TLS_FTPHandler.certfile = certificate()
    server = FTPServer(('127.0.0.1', args.port), TLS_FTPHandler)
    print('FTP server on ftp://127.0.0.1:%d/ serving %s' % (args.port, args.root), flush=True)
    server.serve_forever()


if __name__ == '__main__':
    main()
