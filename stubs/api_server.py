#!/usr/bin/env python3
"""Stand-in for the program's API server (its maker's server cannot be had here).

A small HTTPS server on 127.0.0.1 that answers the endpoints Form1 calls, from one JSON data
file (api_data.json beside this file, or --data). It makes a self-signed certificate for
localhost when none is there and trusts it for Mono (cert-sync --user). It prints
"localhost:<port>" once it listens. The licence check always refuses; the usage reports are
appended to a log file (--log).
"""
import argparse
import json
import os
import ssl
import secrets
import subprocess
import sys
from http.server import BaseHTTPRequestHandler, ThreadingHTTPServer
from urllib.parse import parse_qs

HERE = os.path.dirname(os.path.abspath(__file__))


def make_certificate():
    cert = os.path.join(HERE, "localhost.pem")
    key = os.path.join(HERE, "localhost.key")
    if not os.path.exists(cert):
        # A subject of its own: cert-sync files certificates by subject, so a new one under the
        # subject of one it already holds would be removed along with the old one.
        subject = "/CN=localhost/O=API stand-in %s" % secrets.token_hex(4)
        subprocess.run(["openssl", "req", "-x509", "-newkey", "rsa:2048", "-nodes", "-days", "3650",
                        "-subj", subject, "-addext", "subjectAltName=DNS:localhost,IP:127.0.0.1",
                        "-keyout", key, "-out", cert], check=True, capture_output=True)
    # cert-sync makes the user's Mono store hold this certificate alone.
    subprocess.run(["cert-sync", "--user", cert], check=True, capture_output=True)
    return cert, key


class Api(BaseHTTPRequestHandler):
    def data(self):
        with open(self.server.data_file, encoding="utf-8") as f:
            return json.load(f)

    def answer(self, body, content_type="application/json"):
        raw = body.encode("utf-8")
        self.send_response(200)
        self.send_header("Content-Type", content_type + "; charset=utf-8")
        self.send_header("Content-Length", str(len(raw)))
        self.end_headers()
        self.wfile.write(raw)

    def do_GET(self):
        if self.path == "/api/version_shopee_profit.ini":
            data = self.data()
            self.answer("version|%s|%s" % (data["app_version"], data["download"]), "text/plain")
        else:
            self.send_error(404)

    def do_POST(self):
        length = int(self.headers.get("Content-Length", 0))
        form = {k: v[0] for k, v in parse_qs(self.rfile.read(length).decode("utf-8")).items()}
        if self.path == "/api/setting_api_profit_shopee.php" and form.get("act") == "list_fee":
            self.answer(json.dumps({"data": [self.data()["fee"]]}))
        elif self.path == "/api/list_history.php" and form.get("act") == "list":
            self.answer(json.dumps({"data": self.data()["history"].get(form.get("hwid"), [])}))
        elif self.path == "/api/check-key.php":
            self.answer(json.dumps({"data": [{"have_key": "no"}]}))
        elif self.path in ("/api/app-history.php", "/api/app-useronline.php"):
            with open(self.server.log_file, "a", encoding="utf-8") as log:
                log.write(json.dumps(form, ensure_ascii=False) + "\n")
            self.answer("{}")
        else:
            self.send_error(404)

    def log_message(self, *args):
        pass


def main():
    parser = argparse.ArgumentParser()
    parser.add_argument("--data", default=os.path.join(HERE, "api_data.json"))
    parser.add_argument("--log", default=os.path.join(HERE, "server.log"))
    parser.add_argument("--port", type=int, default=0)
    args = parser.parse_args()
    cert, key = make_certificate()
    server = ThreadingHTTPServer(("127.0.0.1", args.port), Api)
    server.data_file, server.log_file = args.data, args.log
    context = ssl.SSLContext(ssl.PROTOCOL_TLS_SERVER)
    context.load_cert_chain(cert, key)
    server.socket = context.wrap_socket(server.socket, server_side=True)
    print("localhost:%d" % server.server_address[1], flush=True)
    server.serve_forever()


if __name__ == "__main__":
    sys.exit(main())
