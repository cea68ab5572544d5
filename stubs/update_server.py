# Stands in for the maker's update server, which is not part of this project: it answers the update
# list that frm_main.readxml reads with stubs/Mdesigntool.xml. Mdesign reaches it as its http proxy:
#   python3 stubs/update_server.py [port]     (default 8123, on 127.0.0.1)
#   http_proxy=http://127.0.0.1:8123 mono Mdesign/bin/Debug/net48/Mdesign.exe
import os
import sys
from http.server import BaseHTTPRequestHandler, HTTPServer
from urllib.parse import urlsplit

LIST_PATH = "/mysoft/Mdesign/Mdesigntool.xml"
LIST_FILE = os.path.join(os.path.dirname(os.path.abspath(__file__)), "Mdesigntool.xml")


class UpdateHandler(BaseHTTPRequestHandler):
    def do_GET(self):
        # a proxy receives the whole URL; whatever host it names, only the path counts
        if urlsplit(self.path).path != LIST_PATH:
            self.send_error(404)
            return
        with open(LIST_FILE, "rb") as f:
            body = f.read()
        self.send_response(200)
        self.send_header("Content-Type", "text/xml; charset=utf-8")
        self.send_header("Content-Length", str(len(body)))
        self.end_headers()
        self.wfile.write(body)


if __name__ == "__main__":
    port = int(sys.argv[1]) if len(sys.argv) > 1 else 8123
    HTTPServer(("127.0.0.1", port), UpdateHandler).serve_forever()
