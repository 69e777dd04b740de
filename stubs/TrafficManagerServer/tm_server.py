#!/usr/bin/python3
"""Stand-in for the Traffic Manager SOAP server (the real one commands players and is not rebuilt).

It answers the four requests that SoapMessages.cs builds, on 127.0.0.1 only:
  authenticate             -> KWT:status with a fresh salt for the user
  get_network_structure    -> the network structure it keeps
  set_network_structure    -> keeps the structure it is sent
  update_player_schedules  -> records the players named
A request whose hash is not SHA-256(MD5(password) + salt), for the configured user and the last salt
given to it, is answered with KWT:error_message. Updates are appended to --record, one line each.
"""
import argparse
import hashlib
import secrets
import sys
import xml.etree.ElementTree as ET
from http.server import BaseHTTPRequestHandler, ThreadingHTTPServer
from xml.sax.saxutils import escape

ENVELOPE = ('<?xml version="1.0" encoding="utf-8"?>'
            '<SOAP:Envelope xmlns:SOAP="http://www.w3.org/2001/12/soap-envelope" xmlns:KWT="http://www.dalrenor.com">'
            '<SOAP:Body><KWT:{op}Response>{body}</KWT:{op}Response></SOAP:Body></SOAP:Envelope>')


def local(tag):
    return tag.rsplit('}', 1)[-1]


class State:
    def __init__(self, args):
        self.user = args.user
        self.password = args.password
        self.record = args.record
        self.salts = {}
        with open(args.structure, encoding='utf-8') as f:
            self.structure = f.read().strip()

    def hash_ok(self, user, given):
        salt = self.salts.get(user)
        if user != self.user or salt is None:
            return False
        md5 = hashlib.md5(self.password.encode('utf-8')).hexdigest()
        return hashlib.sha256((md5 + salt).encode('utf-8')).hexdigest() == given

    def answer(self, op, request):
        values = {local(child.tag): child for child in request}
        user = values['username'].text or '' if 'username' in values else ''
        if op == 'authenticate':
            self.salts[user] = secrets.token_hex(16)
            return '<KWT:status>' + self.salts[user] + '</KWT:status>'
        hash_element = values.get('hash')
        if not self.hash_ok(user, hash_element.text if hash_element is not None else ''):
            return '<KWT:error_message>Invalid user name or password.</KWT:error_message>'
        if op == 'get_network_structure':
            return '<KWT:status>ok</KWT:status>' + self.structure
        if op == 'set_network_structure':
            parts = [ET.tostring(child, encoding='unicode') for child in request
                     if local(child.tag) not in ('username', 'hash')]
            self.structure = ''.join(parts)
            return '<KWT:status>ok</KWT:status>'
        if op == 'update_player_schedules':
            players = [child.text or '' for child in request if local(child.tag) == 'player']
            with open(self.record, 'a', encoding='utf-8') as f:
                f.write(user + ': ' + ','.join(players) + '\n')
            return '<KWT:status>' + str(len(players)) + '</KWT:status>'
        return '<KWT:error_message>' + escape('Unknown request ' + op) + '</KWT:error_message>'


class Handler(BaseHTTPRequestHandler):
    def do_POST(self):
        body = self.rfile.read(int(self.headers.get('Content-Length', 0)))
        try:
            envelope = ET.fromstring(body)
            request = next(iter(next(e for e in envelope if local(e.tag) == 'Body')))
            op = local(request.tag)
            reply = ENVELOPE.format(op=op, body=self.server.state.answer(op, request))
        except (ET.ParseError, StopIteration) as error:
            reply = ENVELOPE.format(op='fault', body='<KWT:error_message>' + escape(str(error)) + '</KWT:error_message>')
        data = reply.encode('utf-8')
        self.send_response(200)
        self.send_header('Content-Type', 'text/xml; charset=utf-8')
        self.send_header('Content-Length', str(len(data)))
        self.end_headers()
        self.wfile.write(data)


def main():
    parser = argparse.ArgumentParser()
    parser.add_argument('--port', type=int, default=8021)
    parser.add_argument('--user', required=True)
    parser.add_argument('--password', required=True)
    parser.add_argument('--structure', required=True, help='file holding the starting network structure XML')
    parser.add_argument('--record', required=True, help='file the updated players are appended to')
    args = parser.parse_args()
    server = ThreadingHTTPServer(('127.0.0.1', args.port), Handler)
    server.state = State(args)
    print('Traffic Manager stand-in on http://127.0.0.1:%d/' % args.port, flush=True)
    server.serve_forever()


if __name__ == '__main__':
    sys.exit(main())
