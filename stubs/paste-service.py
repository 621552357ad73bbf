# Stand-in for the paste service's code check (http://paste-service.example/plugin/codecheck.php),
# reached as an HTTP proxy: python3 paste-service.py PORT CODES_FILE (one instant code a line).
import sys
from http.server import BaseHTTPRequestHandler, HTTPServer
from urllib.parse import urlsplit, parse_qs


class CodeCheck(BaseHTTPRequestHandler):
    def do_GET(self):
        url = urlsplit(self.path)
        if url.path != "/plugin/codecheck.php":
            return self.send_error(404)
        with open(sys.argv[2]) as codes:
            known = {line.strip() for line in codes} - {""}
        code = parse_qs(url.query).get("itcde", [""])[0]
        title = "OK" if code in known else "Unbekannter Instantcode"
        body = f"<html><head><title>{title}</title></head><body></body></html>".encode()
        self.send_response(200)
        self.send_header("Content-Type", "text/html")
        self.send_header("Content-Length", str(len(body)))
        self.end_headers()
        self.wfile.write(body)


HTTPServer(("127.0.0.1", int(sys.argv[1])), CodeCheck).serve_forever()
