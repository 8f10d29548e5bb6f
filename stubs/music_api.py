# Stand-in for the music API that YM signs in against (not the real server), on Python's http.server.
# GET /Music/Login?UserNumber=...&UserPass=... answers {"code": 200, "data": {"UserName": ...}} for a
# number and password that stand together in users.txt beside this file (number, password, name,
# separated by tabs), and {"code": 401, "data": null} for anything else.
# Usage: python3 stubs/music_api.py   (listens on 127.0.0.1:5959)
import json
import os
from http.server import BaseHTTPRequestHandler, HTTPServer
from urllib.parse import parse_qs, urlsplit

USERS = os.path.join(os.path.dirname(os.path.abspath(__file__)), "users.txt")


class Handler(BaseHTTPRequestHandler):
    def do_GET(self):
        url = urlsplit(self.path)
        if url.path != "/Music/Login":
            self.send_error(404)
            return
        query = parse_qs(url.query)
        number = query.get("UserNumber", [""])[0]
        password = query.get("UserPass", [""])[0]
        with open(USERS, encoding="utf-8") as f:
            users = [line.rstrip("\n").split("\t") for line in f if line.strip()]
        names = [name for n, p, name in users if n == number and p == password]
        answer = {"code": 200, "data": {"UserName": names[0]}} if names else {"code": 401, "data": None}
        body = json.dumps(answer, ensure_ascii=False).encode("utf-8")
        self.send_response(200)
        self.send_header("Content-Type", "application/json; charset=utf-8")
        self.send_header("Content-Length", str(len(body)))
        self.end_headers()
        self.wfile.write(body)


if __name__ == "__main__":
    HTTPServer(("127.0.0.1", 5959), Handler).serve_forever()
