#!/usr/bin/env python3
"""Stand-in for the galnoRo update web service (SoftwareUpdateService), for runs and tests.

The real service cannot be reached here. This small SOAP 1.1 server (document/literal, as the
client src/GalnoRo/net/syritia/www/SoftwareUpdateService.cs sends it) answers GetVersieInformatie
with the newest version it was started with. It listens on 127.0.0.1 only.

    python3 stubs/update-service/update_service.py --versie 2.1.0.0 [--port 18765]

Only the Python standard library is used. Each request is logged on stderr.
"""
import argparse
import sys
import xml.etree.ElementTree as ET
from http.server import BaseHTTPRequestHandler, ThreadingHTTPServer
from xml.sax.saxutils import escape

SOAP_NS = "http://schemas.xmlsoap.org/soap/envelope/"
SERVICE_NS = "http://www.syritia.net/webservice/"
PARAMETERS = ("programma", "licentieHouder", "licentieSleutel", "versie")


def envelope(body):
    return ('<?xml version="1.0" encoding="utf-8"?>'
            '<soap:Envelope xmlns:soap="%s"><soap:Body>%s</soap:Body></soap:Envelope>'
            % (SOAP_NS, body)).encode("utf-8")


def fault(code, message):
    return envelope("<soap:Fault><faultcode>soap:%s</faultcode><faultstring>%s</faultstring></soap:Fault>"
                    % (code, escape(message)))


def parse_request(data):
    """Returns the method name and its parameters (None when absent) from a SOAP request."""
    root = ET.fromstring(data)
    body = root.find("{%s}Body" % SOAP_NS)
    if root.tag != "{%s}Envelope" % SOAP_NS or body is None or len(body) == 0:
        raise ValueError("geen SOAP envelope met body")
    call = body[0]
    if not call.tag.startswith("{%s}" % SERVICE_NS):
        raise ValueError("onbekende namespace: %s" % call.tag)
    method = call.tag[len(SERVICE_NS) + 2:]
    params = {}
    for name in PARAMETERS:
        el = call.find("{%s}%s" % (SERVICE_NS, name))
        params[name] = None if el is None else (el.text or "")
    return method, params


class Handler(BaseHTTPRequestHandler):
    protocol_version = "HTTP/1.1"
    newest = None

    def do_POST(self):
        length = int(self.headers.get("Content-Length") or 0)
        data = self.rfile.read(length)
        try:
            method, params = parse_request(data)
        except (ET.ParseError, ValueError) as e:
            return self.reply(500, fault("Client", "Ongeldige aanvraag: %s" % e))
        if method != "GetVersieInformatie":
            return self.reply(500, fault("Client", "Onbekende methode: %s" % method))
        sys.stderr.write("GetVersieInformatie %s -> %s\n" % (params, self.newest))
        self.reply(200, envelope(
            '<GetVersieInformatieResponse xmlns="%s"><GetVersieInformatieResult>%s</GetVersieInformatieResult>'
            '</GetVersieInformatieResponse>' % (SERVICE_NS, escape(self.newest))))

    def reply(self, status, body):
        self.send_response(status)
        self.send_header("Content-Type", "text/xml; charset=utf-8")
        self.send_header("Content-Length", str(len(body)))
        self.end_headers()
        self.wfile.write(body)


def versie(text):
    parts = text.split(".")
    if len(parts) != 4 or not all(p.isdigit() for p in parts):
        raise argparse.ArgumentTypeError("versie in vier delen, bv. 2.1.0.0")
    return text


def main():
    parser = argparse.ArgumentParser(description="Stand-in voor de galnoRo update service")
    parser.add_argument("--versie", type=versie, required=True, help="nieuwste versie, bv. 2.1.0.0")
    parser.add_argument("--port", type=int, default=18765)
    args = parser.parse_args()
    Handler.newest = args.versie
    server = ThreadingHTTPServer(("127.0.0.1", args.port), Handler)
    server.daemon_threads = True
    sys.stderr.write("update service stand-in op http://127.0.0.1:%d/ versie %s\n" % (args.port, args.versie))
    sys.stderr.flush()
    try:
        server.serve_forever()
    except KeyboardInterrupt:
        pass


if __name__ == "__main__":
    main()
