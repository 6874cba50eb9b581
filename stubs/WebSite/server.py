#!/usr/bin/env python3
"""Stand-in for the vendor's web sites, which cannot be had: the announcement page
(www.caipiao-site.example), the data update (www.lottery-updates.example), the portal's
my-users pages (www.lottery-portal.example) and the number sharing (www.lottery-share.example).

It is an HTTP proxy on 127.0.0.1: the program reaches it through http_proxy, so the URLs in the
code stay as they are, and it answers from the request's host and path. The portal answers only
over https (a CONNECT tunnel), with a certificate from a CA of its own that it makes on its first
start in tls/ beside this file; Mono trusts it after `cert-sync --user tls/ca.pem`.

    python3 server.py DATAFILE [--port 8780]

DATAFILE is the SQLite data file served as the update; gonggao.txt (announcement texts) and
users.txt (users and their referrers) lie beside this file. Shares are kept in memory.
"""
import argparse, html, os, re, sqlite3, ssl, subprocess, threading, urllib.parse
from http.server import BaseHTTPRequestHandler, ThreadingHTTPServer

HERE = os.path.dirname(os.path.abspath(__file__))
DATAFILE = None
LOCK = threading.Lock()
CUSTOMERS = {}  # (LeiXing, UserName) -> XML written by MyCustomer.aspx
SHARES = {}     # (username, issue) -> posted fields
PORTAL = "www.lottery-portal.example"
TLS = None      # the portal's server context


def announcement_page(markers):
    """Each marker as <span id="marker">text</span>, the texts from gonggao.txt ("marker text" a line).
    GetConent and HuoDeGongGao skip the marker and '">', then cut 100 (120) characters: a blank
    tail keeps that many after the last one."""
    texts = {}
    with open(os.path.join(HERE, "gonggao.txt"), encoding="utf-8") as f:
        for line in f:
            name, _, text = line.strip().partition(" ")
            texts[name] = text
    spans = "".join('<span id="%s">%s</span><br>\n' % (m, html.escape(texts.get(m, ""))) for m in markers)
    return '<html><head><meta charset="utf-8"></head><body>\n' + spans + " " * 120 + "\n</body></html>\n"


def latest_issue():
    con = sqlite3.connect("file:" + urllib.parse.quote(DATAFILE) + "?mode=ro", uri=True)
    try:
        return con.execute("select max([期号]) from [QLC]").fetchone()[0]
    finally:
        con.close()


def customers_xml(referrer):
    """The users whose referrer is referrer, as the DataSet XML MyCustomer reads (schema inline, so
    an empty list still gives a table)."""
    cols = ["用户名", "注册时间", "价格"]
    rows = []
    with open(os.path.join(HERE, "users.txt"), encoding="utf-8") as f:
        for line in f:
            p = line.rstrip("\n").split("\t")
            if len(p) == 4 and not line.startswith("#") and p[1] == referrer:
                rows.append([p[0], p[2], p[3]])
    schema = ('<xs:schema id="NewDataSet" xmlns="" xmlns:xs="http://www.w3.org/2001/XMLSchema" '
              'xmlns:msdata="urn:schemas-microsoft-com:xml-msdata"><xs:element name="NewDataSet" '
              'msdata:IsDataSet="true"><xs:complexType><xs:choice minOccurs="0" maxOccurs="unbounded">'
              '<xs:element name="Table"><xs:complexType><xs:sequence>'
              + "".join('<xs:element name="%s" type="xs:string" minOccurs="0"/>' % c for c in cols)
              + '</xs:sequence></xs:complexType></xs:element></xs:choice></xs:complexType></xs:element></xs:schema>')
    body = "".join("<Table>" + "".join("<%s>%s</%s>" % (c, html.escape(v), c) for c, v in zip(cols, r)) + "</Table>" for r in rows)
    return '<?xml version="1.0" encoding="utf-8"?><NewDataSet>' + schema + body + "</NewDataSet>"


def share_page(s):
    e = lambda k: html.escape(s.get(k, ""))
    return ('<html><head><meta charset="utf-8"><title>%s</title></head><body>\n<h1>%s</h1>\n<p>%s</p>\n'
            '<p>%s</p>\n<h2>红号码</h2>\n<pre id="no">%s</pre>\n<h2>蓝号码</h2>\n<pre id="lanno">%s</pre>\n'
            '<h2>条件</h2>\n<pre id="tj">%s</pre>\n<p>%s</p>\n<p><a href="%s">%s</a></p>\n</body></html>\n'
            % (e("title"), e("title"), e("miaoshu"), e("zs"), e("no"), e("lanno"), e("tj"),
               e("fenxiangneirong"), e("fengxianglianjie"), e("fengxianglianjie")))


def portal_tls():
    """The CA (made once, kept in tls/) and the portal's certificate signed by it. The CA's name is new
    each time: cert-sync keeps one certificate a name, so it adds a new CA beside an older one."""
    d = os.path.join(HERE, "tls")
    os.makedirs(d, exist_ok=True)
    f = lambda n: os.path.join(d, n)
    run = lambda *a: subprocess.run(["openssl", *a], check=True, capture_output=True)
    if not os.path.exists(f("ca.pem")):
        run("req", "-x509", "-newkey", "rsa:2048", "-nodes", "-days", "3650", "-subj", "/CN=QLCWinner stand-in CA " + os.urandom(4).hex(),
            "-keyout", f("ca.key"), "-out", f("ca.tmp"))
        os.replace(f("ca.tmp"), f("ca.pem"))
    if not os.path.exists(f("portal.pem")):
        with open(f("portal.ext"), "w") as e:
            e.write("subjectAltName=DNS:%s\nextendedKeyUsage=serverAuth\n" % PORTAL)
        run("req", "-newkey", "rsa:2048", "-nodes", "-subj", "/CN=" + PORTAL, "-keyout", f("portal.key"), "-out", f("portal.csr"))
        run("x509", "-req", "-days", "3650", "-in", f("portal.csr"), "-CA", f("ca.pem"), "-CAkey", f("ca.key"),
            "-CAcreateserial", "-extfile", f("portal.ext"), "-out", f("portal.pem"))
    ctx = ssl.SSLContext(ssl.PROTOCOL_TLS_SERVER)
    ctx.load_cert_chain(f("portal.pem"), f("portal.key"))
    return ctx


class Handler(BaseHTTPRequestHandler):
    protocol_version = "HTTP/1.1"
    tls = False  # inside the portal's https tunnel

    def do_CONNECT(self):
        if self.path.split(":")[0].lower() != PORTAL:
            return self.send(404, "not found")
        self.send_response(200, "Connection established")
        self.end_headers()
        self.connection = TLS.wrap_socket(self.connection, server_side=True)
        self.rfile = self.connection.makefile("rb")
        self.wfile = self.connection.makefile("wb", buffering=0)
        self.tls, self.close_connection = True, False
        while not self.close_connection:
            self.handle_one_request()

    def target(self):
        u = urllib.parse.urlsplit(self.path)
        host = (u.hostname or self.headers.get("Host", "").split(":")[0]).lower()
        return host, urllib.parse.unquote(u.path, encoding="utf-8")

    def body(self):
        return self.rfile.read(int(self.headers.get("Content-Length", 0)))

    def send(self, code, data, ctype="text/html; charset=utf-8"):
        if isinstance(data, str):
            data = data.encode("utf-8")
        self.send_response(code)
        self.send_header("Content-Type", ctype)
        self.send_header("Content-Length", str(len(data)))
        self.end_headers()
        if self.command.upper() != "HEAD":
            self.wfile.write(data)

    def do_GET(self):
        host, path = self.target()
        if host == "www.caipiao-site.example" and path == "/":
            return self.send(200, announcement_page(["gonggao1_lb", "gonggao2_lb", "gonggao3_lb"]))
        if host == "www.caipiao-site.example" and path == "/News.htm":
            return self.send(200, announcement_page(["biaoti", "neirong"]))
        if host == "www.lottery-updates.example" and path == "/my/qlcxhq/down.xml":
            xml = '<?xml version="1.0" encoding="utf-8"?><down><qishu>%d</qishu></down>' % latest_issue()
            return self.send(200, xml, "text/xml; charset=utf-8")
        if host == "www.lottery-updates.example" and path == "/my/qlcxhq/七乐彩选号器数据.mdb":
            with open(DATAFILE, "rb") as f:
                return self.send(200, f.read(), "application/octet-stream")
        m = re.fullmatch(r"/portal/xml/(.*)/([^/]*)\.xml", path)
        if host == PORTAL and self.tls and m:
            with LOCK:
                xml = CUSTOMERS.get(m.groups())
            return self.send(200, xml, "text/xml; charset=utf-8") if xml else self.send(404, "not found")
        m = re.fullmatch(r"/qlcxhq/ShareNo/(.*)/([^/]*)\.htm", path)
        if host == "www.lottery-share.example" and m:
            with LOCK:
                s = SHARES.get(m.groups())
            return self.send(200, share_page(s)) if s else self.send(404, "not found")
        self.send(404, "not found")

    def do_POST(self):
        host, path = self.target()
        data = self.body()
        if host == PORTAL and self.tls and path == "/portal/MyCustomer.aspx":
            # MyCustomer escapes each value with Uri.EscapeDataString (UTF-8). Pwd is not checked:
            # sign-in is not rebuilt.
            f = dict(urllib.parse.parse_qsl(data.decode("ascii"), keep_blank_values=True))
            user, kind = f.get("UserName", ""), f.get("LeiXing", "")
            with LOCK:
                CUSTOMERS[(kind, user)] = customers_xml(user)
            return self.send(200, "OK")
        if host == "www.lottery-share.example" and path == "/qlcxhq/ShareNo.aspx":
            # FengXiang URL-encodes each value (UTF-8).
            f = dict(urllib.parse.parse_qsl(data.decode("utf-8"), keep_blank_values=True))
            with LOCK:
                SHARES[(f.get("username", ""), f.get("issue", ""))] = f
            return self.send(200, "OK")
        self.send(404, "not found")

    do_HEAD = do_GET
    do_Post = do_POST  # WebClient.UploadData(uri, "Post", ...) sends the method as written


def main():
    global DATAFILE, TLS
    a = argparse.ArgumentParser(description="Stand-in for the vendor's web sites (an HTTP proxy).")
    a.add_argument("datafile", help="the SQLite data file served as the update")
    a.add_argument("--port", type=int, default=8780)
    args = a.parse_args()
    DATAFILE = os.path.abspath(args.datafile)
    TLS = portal_tls()
    ThreadingHTTPServer(("127.0.0.1", args.port), Handler).serve_forever()


if __name__ == "__main__":
    main()
