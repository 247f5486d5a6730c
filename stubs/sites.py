#!/usr/bin/env python3
"""Stand-in for the web sites that Get Icons asks for their favicon.ico, which can't be reached here.

An HTTP proxy on 127.0.0.1: a proxy-form request `GET http://<host>/<path>` is answered with the
file <root>/<host>/<path>, or 404. Point the program at it with http_proxy=http://127.0.0.1:<port>.

    python3 stubs/sites.py <root> [port]    (port 8089 when not given)
"""
import http.server
import os
import sys
import urllib.parse


class SiteHandler(http.server.BaseHTTPRequestHandler):
    def do_GET(self):
        url = urllib.parse.urlsplit(self.path)
        parts = [url.hostname or ""] + [p for p in urllib.parse.unquote(url.path).split("/") if p]
        path = os.path.join(self.server.root, *parts)
        if ".." in parts or not os.path.isfile(path):
            self.send_error(404)
            return
        with open(path, "rb") as f:
            data = f.read()
        self.send_response(200)
        self.send_header("Content-Length", str(len(data)))
        self.end_headers()
        self.wfile.write(data)


if __name__ == "__main__":
    server = http.server.HTTPServer(("127.0.0.1", int(sys.argv[2]) if len(sys.argv) > 2 else 8089), SiteHandler)
    server.root = sys.argv[1]
    server.serve_forever()
