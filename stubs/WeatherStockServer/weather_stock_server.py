#!/usr/bin/python3
"""Stand-in for the weather and stock data service (data.vendor.example, feeds.crawlfeeds.example) that the
crawl editor reads, which this machine cannot reach. It also serves RSS feeds and the weather icons.

It is an HTTP proxy on 127.0.0.1: with http_proxy=http://127.0.0.1:PORT the program's requests to those fixed
hosts come here (a request for any other host gets 502); plain requests to 127.0.0.1:PORT work too.
  /weather.php?location=L      -> <xml_api_reply><weather> current conditions and forecast for L
                                  (zip code or city as listed in the data file, any case); an unknown
                                  location -> <data><error><message>...</message></error></data>
  /stocks.php?&stock=a&stock=b -> <xml_api_reply> with one <finance> per symbol; an unknown symbol gets a
                                  <finance> with its symbol and empty data, as the service answers
  /rss/NAME                    -> an RSS 2.0 feed
  /images/NAME.png             -> a weather icon (a disc of the icon's colour)
Answers come from the data file (data.json beside this script, or --data); Celsius and changes are computed.
"""
import argparse
import json
import struct
import zlib
from http.server import BaseHTTPRequestHandler, ThreadingHTTPServer
from urllib.parse import urlsplit, parse_qs
from xml.sax.saxutils import escape, quoteattr

HOSTS = ('data.vendor.example', 'feeds.crawlfeeds.example')
ERROR = '<data><error><message>{}</message></error></data>'


def celsius(f):
    return round((f - 32) * 5 / 9)


def icon_url(name):
    return 'http://data.vendor.example/images/' + name + '.png'


def weather(data, location):
    key = location.strip().lower()
    place = next((p for p in data['weather'] if key in (n.lower() for n in p['places'])), None)
    if place is None:
        return ERROR.format(escape('Unable to find any matching weather location to the query submitted: ' + location))
    d = lambda tag, value: '<{} data={}/>'.format(tag, quoteattr(str(value)))
    out = ['<xml_api_reply version="1"><weather>',
           '<forecast_information>', d('city', place['city']), d('postal_code', location), '</forecast_information>',
           '<current_conditions>', d('condition', place['condition']), d('temp_f', place['temp_f']),
           d('temp_c', celsius(place['temp_f'])), d('humidity', 'Humidity: {}%'.format(place['humidity'])),
           d('wind_condition', 'Wind: ' + place['wind']), d('icon', icon_url(place['icon'])), '</current_conditions>']
    for day, condition, high, low, icon in place['forecast']:
        out += ['<forecast_conditions>', d('day_of_week', day), d('low', low), d('high', high),
                d('icon', icon_url(icon)), d('condition', condition), '</forecast_conditions>']
    return ''.join(out + ['</weather></xml_api_reply>'])


def stocks(data, symbols):
    if not symbols:
        return ERROR.format('No stock symbol given')
    known = {s[0]: s for s in data['stocks']}
    out = ['<xml_api_reply version="1">']
    for symbol in symbols:
        s = known.get(symbol.upper())
        if s is None:
            values = [symbol.upper()] + [''] * 6
        else:
            sym, company, last, high, low, opening, close = s
            values = [sym, company, '{:.2f}'.format(last), high, low, opening, '{:+.2f}'.format(last - close)]
        out.append('<finance>' + ''.join('<{} data={}/>'.format(tag, quoteattr(str(v))) for tag, v in
                   zip(('symbol', 'company', 'last', 'high', 'low', 'open', 'change'), values)) + '</finance>')
    return ''.join(out + ['</xml_api_reply>'])


def feed(data, name):
    f = data['feeds'].get(name)
    if f is None:
        return None
    items = ''.join('<item><title>{}</title><description>{}</description></item>'.format(escape(t), escape(d))
                    for t, d in f['items'])
    return ('<?xml version="1.0" encoding="utf-8"?><rss version="2.0"><channel><title>{}</title><link>{}</link>'
            '{}</channel></rss>').format(escape(f['title']), escape(f['link']), items)


def png(colour, size=32):
    """A size x size RGBA PNG holding a disc of the colour (#rrggbb) on transparency."""
    r, g, b = (int(colour[i:i + 2], 16) for i in (1, 3, 5))
    c = (size - 1) / 2
    rows = b''.join(b'\0' + b''.join(bytes((r, g, b, 255 if (x - c) ** 2 + (y - c) ** 2 <= (c - 1) ** 2 else 0))
                                      for x in range(size)) for y in range(size))
    chunk = lambda kind, body: struct.pack('>I', len(body)) + kind + body + struct.pack('>I', zlib.crc32(kind + body))
    return (b'\x89PNG\r\n\x1a\n' + chunk(b'IHDR', struct.pack('>IIBBBBB', size, size, 8, 6, 0, 0, 0)) +
            chunk(b'IDAT', zlib.compress(rows)) + chunk(b'IEND', b''))


class Handler(BaseHTTPRequestHandler):
    def do_GET(self):
        url = urlsplit(self.path)
        if url.hostname and url.hostname not in HOSTS and url.hostname not in ('127.0.0.1', 'localhost'):
            return self.answer(502, 'text/plain', b'This stand-in serves only ' + ', '.join(HOSTS).encode())
        query = parse_qs(url.query)
        body, kind = None, 'text/xml; charset=utf-8'
        if url.path == '/weather.php':
            body = weather(self.server.data, query.get('location', [''])[0])
        elif url.path == '/stocks.php':
            body = stocks(self.server.data, query.get('stock', []))
        elif url.path.startswith('/rss/'):
            body = feed(self.server.data, url.path[5:])
        elif url.path.startswith('/images/') and url.path.endswith('.png'):
            colour = self.server.data['icons'].get(url.path[8:-4])
            if colour:
                return self.answer(200, 'image/png', png(colour))
        if body is None:
            return self.answer(404, 'text/plain', b'Not found')
        self.answer(200, kind, body.encode('utf-8'))

    def answer(self, code, kind, body):
        self.send_response(code)
        self.send_header('Content-Type', kind)
        self.send_header('Content-Length', str(len(body)))
        self.end_headers()
        self.wfile.write(body)


def main():
    here = __file__.rsplit('/', 1)[0] if '/' in __file__ else '.'
    parser = argparse.ArgumentParser(description=__doc__.split('\n')[0])
    parser.add_argument('--port', type=int, default=8791)
    parser.add_argument('--data', default=here + '/data.json')
    args = parser.parse_args()
    server = ThreadingHTTPServer(('127.0.0.1', args.port), Handler)
    with open(args.data, encoding='utf-8') as f:
        server.data = json.load(f)
    server.serve_forever()


if __name__ == '__main__':
    main()
