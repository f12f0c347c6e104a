#!/usr/bin/env python3
# Stand-in for the developer's web site: a local HTTP server on 127.0.0.1 (port: first argument,
# default 8123) that answers every request, as the program's proxy (http_proxy), with a blog page
# holding the link to the program's news page.
import http.server, sys

PAGE = b'<html><body><a href="http://www.developer-site.example/WebBlog/SecureMyBit.html">news</a></body></html>'

class Site(http.server.BaseHTTPRequestHandler):
    def do_GET(self):
        self.send_response(200)
        self.send_header("Content-Type", "text/html")
        self.send_header("Content-Length", str(len(PAGE)))
        self.end_headers()
        self.wfile.write(PAGE)

http.server.HTTPServer(("127.0.0.1", int(sys.argv[1]) if len(sys.argv) > 1 else 8123), Site).serve_forever()
