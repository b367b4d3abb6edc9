# Stand-in for the vendor's web servers, for running and testing here: the internet check
# (www.google.com, www.baidu.com), the login API (pos.retail.example/api/CalbeTorLogin.aspx)
# and the software store (store.example). The program reaches it as its HTTP proxy
# (http_proxy=http://127.0.0.1:PORT), so the URLs in the code stay as they are.
# Data: accounts.csv (user id, email, password) and store/ (the files the store serves);
# each recorded download is appended to out/downloads.csv.
import csv
import json
import os
import sys
import time
from http.server import BaseHTTPRequestHandler, ThreadingHTTPServer
from urllib.parse import unquote, urlsplit

HERE = os.path.dirname(os.path.abspath(__file__))
OUT = os.path.join(HERE, "out")


def find_account(email):
    with open(os.path.join(HERE, "accounts.csv"), newline="") as f:
        for row in csv.DictReader(f):
            if row["email"] == email:
                return row
    return None


def login(body):
    account = find_account(body["UserName"])
    return account["userid"] if account and account["password"] == body["Password"] else "0"


def password_of(body):
    account = find_account(body["UserName"])
    return account["password"] if account else "0"


def record_download(body):
    os.makedirs(OUT, exist_ok=True)
    with open(os.path.join(OUT, "downloads.csv"), "a", newline="") as f:
        csv.writer(f).writerow([body["Email"], body["FileName"], body["userid"], time.strftime("%Y-%m-%d %H:%M:%S")])
    with open(os.path.join(OUT, "downloads.csv")) as f:
        return str(sum(1 for _ in f))


POSTS = {
    ("pos.retail.example", "/api/CalbeTorLogin.aspx/LoginDwnld"): login,
    ("pos.retail.example", "/api/CalbeTorLogin.aspx/LoginDwnldEmail"): password_of,
    ("store.example", "/api/ZKPosLogin.aspx/insertDwnld"): record_download,
}


class Handler(BaseHTTPRequestHandler):
    protocol_version = "HTTP/1.1"  # as the real servers speak

    def target(self):
        url = urlsplit(self.path)
        return (url.hostname or self.headers.get("Host", "")).lower(), unquote(url.path)

    def answer(self, status, data, content_type="text/plain"):
        self.send_response(status)
        self.send_header("Content-Type", content_type)
        self.send_header("Content-Length", str(len(data)))
        self.end_headers()
        self.wfile.write(data)

    def do_GET(self):
        host, path = self.target()
        if host in ("www.google.com", "www.baidu.com") and path in ("", "/"):
            return self.answer(200, b"ok")
        store = os.path.realpath(os.path.join(HERE, "store"))
        file = os.path.realpath(os.path.join(store, path.lstrip("/")))
        if host != "store.example" or not file.startswith(store + os.sep) or not os.path.isfile(file):
            return self.answer(404, b"not found")
        self.send_response(200)
        self.send_header("Content-Type", "application/octet-stream")
        self.send_header("Content-Length", str(os.path.getsize(file)))
        self.end_headers()
        try:
            with open(file, "rb") as f:
                for chunk in iter(lambda: f.read(16 * 1024), b""):
                    self.wfile.write(chunk)
                    time.sleep(0.05)
        except ConnectionError:
            pass  # the program's "is it there" request closes after the headers

    def do_POST(self):
        action = POSTS.get(self.target())
        if action is None:
            return self.answer(404, b"not found")
        body = json.loads(self.rfile.read(int(self.headers["Content-Length"])))
        self.answer(200, json.dumps({"d": action(body)}).encode(), "application/json; charset=utf-8")


if __name__ == "__main__":
    ThreadingHTTPServer(("127.0.0.1", int(sys.argv[1])), Handler).serve_forever()
