#!/usr/bin/env python3
"""Stand-in for the vendor's update servers, which cannot be reached from here.

A forward proxy on a loopback port: the program reaches it through http_proxy/https_proxy, so no
URL in the code changes. It answers the three hosts the program names, computed from the folder
stubs/updates/ (missing folders and files give 404):
  POST http://updates.example/software/terminal_bridge.php, form fields a and p (Php_connection):
       a=scandir&p=<folder>       -> .<br />..<br /> then <name><br /> per entry
       a=multipleData&p=<folder>  -> .EOP..EOP then the entry names joined with EOP
       a=check&p=<folder>/<name>  -> 1 for a folder, 0 otherwise
  GET  http://updates.vendor.example/software/<folder>/<file> (Files, Splashy)
  GET  https://www.vendor.example/fileadmin/_Downloads/<folder>/<file> (Splashy), through CONNECT
For HTTPS it makes a throw-away CA and host certificate with openssl at start, has Mono trust the
CA (cert-sync --user), deletes the keys once loaded and takes the CA out of Mono's store on exit.

Usage: update_server.py [--port N] [command ...]
Prints "port N" when ready (a free port unless given). With a command it runs it with
http_proxy, https_proxy and RENVENIX_PING_HOST=127.0.0.1 set and stops when the command ends;
otherwise it serves until SIGTERM or Ctrl-C.
"""
import glob, http.server, os, shutil, signal, ssl, subprocess, sys, tempfile, threading
from urllib.parse import parse_qs, unquote, urlsplit

ROOT = os.path.join(os.path.dirname(os.path.realpath(__file__)), "updates")
BRIDGE = ("updates.example", "/software/terminal_bridge.php")
FILES = {"updates.vendor.example": "/software/", "www.vendor.example": "/fileadmin/_Downloads/"}
STORE = os.path.join(os.environ.get("XDG_CONFIG_HOME") or os.path.expanduser("~/.config"), ".mono")


def local(rel):
    """The path of rel inside ROOT, or None when it leads outside."""
    path = os.path.realpath(os.path.join(ROOT, rel.lstrip("/")))
    return path if path.startswith(ROOT + os.sep) else None


def bridge(form):
    action, path = form.get("a", [""])[0], local(form.get("p", [""])[0])
    if action == "check":
        return "1" if path and os.path.isdir(path) else "0"
    if not path or not os.path.isdir(path):
        return None
    names = sorted(os.listdir(path))
    if action == "scandir":
        return ".<br />..<br />" + "".join(name + "<br />" for name in names)
    if action == "multipleData":
        return ".EOP..EOP" + "EOP".join(names)
    return None


class Proxy(http.server.BaseHTTPRequestHandler):
    protocol_version = "HTTP/1.1"

    def target(self):
        url = urlsplit(self.path)
        return url.hostname or self.headers.get("Host", "").split(":")[0], unquote(url.path)

    def answer(self, body):
        self.send_response(404 if body is None else 200)
        self.send_header("Content-Length", str(len(body or b"")))
        self.end_headers()
        self.wfile.write(body or b"")

    def do_GET(self):
        host, path = self.target()
        prefix, body = FILES.get(host), None
        file = local(path[len(prefix):]) if prefix and path.startswith(prefix) else None
        if file and os.path.isfile(file):
            with open(file, "rb") as f:
                body = f.read()
        self.answer(body)

    def do_POST(self):
        form = parse_qs(self.rfile.read(int(self.headers.get("Content-Length", 0))).decode())
        body = bridge(form) if self.target() == BRIDGE else None
        self.answer(None if body is None else body.encode())

    def do_CONNECT(self):
        self.send_response(200)
        self.end_headers()
        self.close_connection = True
        with CONTEXT.wrap_socket(self.connection, server_side=True) as tls:
            Proxy(tls, self.client_address, self.server)


def make_context():
    """Throw-away CA and host certificate; returns the TLS context and the store files added."""
    tmp = tempfile.mkdtemp()
    try:
        def openssl(*args):
            subprocess.run(("openssl", "req", "-x509", "-newkey", "rsa:2048", "-nodes", "-days", "1") + args,
                           cwd=tmp, check=True, capture_output=True)
        openssl("-subj", "/CN=RenveNix update stand-in CA %d" % os.getpid(), "-keyout", "ca.key", "-out", "ca.pem")
        openssl("-subj", "/CN=www.vendor.example", "-addext", "subjectAltName=DNS:www.vendor.example",
                "-addext", "basicConstraints=CA:FALSE", "-CA", "ca.pem", "-CAkey", "ca.key",
                "-keyout", "host.key", "-out", "host.pem")
        before = set(glob.glob(STORE + "/*/Trust/*"))
        subprocess.run(("cert-sync", "--quiet", "--user", os.path.join(tmp, "ca.pem")), check=True, capture_output=True)
        context = ssl.SSLContext(ssl.PROTOCOL_TLS_SERVER)
        context.load_cert_chain(os.path.join(tmp, "host.pem"), os.path.join(tmp, "host.key"))
        return context, set(glob.glob(STORE + "/*/Trust/*")) - before
    finally:
        shutil.rmtree(tmp)


def main(args):
    global CONTEXT
    port = 0
    if args[:1] == ["--port"]:
        port, args = int(args[1]), args[2:]
    CONTEXT, added = make_context()
    signal.signal(signal.SIGTERM, lambda *_: sys.exit(0))
    try:
        server = http.server.ThreadingHTTPServer(("127.0.0.1", port), Proxy)
        port = server.server_address[1]
        print("port", port, flush=True)
        if not args:
            return server.serve_forever()
        threading.Thread(target=server.serve_forever, daemon=True).start()
        proxy = "http://127.0.0.1:%d" % port
        return subprocess.call(args, env=dict(os.environ, http_proxy=proxy, https_proxy=proxy,
                                              RENVENIX_PING_HOST="127.0.0.1"))
    except KeyboardInterrupt:
        pass
    finally:
        for file in added:
            os.remove(file)


if __name__ == "__main__":
    sys.exit(main(sys.argv[1:]))
