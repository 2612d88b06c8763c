#!/usr/bin/env python3
"""Local stand-in for the GoCardless automation service (a billing service, not rebuilt).

Listens on 127.0.0.1:55080 (scripts/servers.sh starts it). What the program calls:
- POST /?dep=NN (the urlGoCardless setting + the department): the department's configuration,
  in the shape of ApiRetool.TmpTstGoCardless, its URLs pointing at this server. The account is
  unpaid (gocardless 0, gestcot 0) unless a test's own call changes it.
- POST /events, /radiation, /bascule_synd (Fonctions.SendToApi): answered in the shape of
  ApiRetool.retour. Mandate events on an account without GoCardless get no uuid and a debug
  line saying why; otherwise a new uuid, and a customer id for a new mandate.
- POST /local_changes_ok: the acknowledgement SendToApi posts after a success.
Only tests use /_test/: POST /_test/account (JSON merged into the account, e.g.
{"gocardless": 1, "gestcot": 1}), POST /_test/reset, GET /_test/received (what was posted).
"""
import datetime
import json
import sys
import threading
import uuid
from http.server import BaseHTTPRequestHandler, ThreadingHTTPServer
from urllib.parse import parse_qs, urlsplit

HOST, PORT = "127.0.0.1", int(sys.argv[1]) if len(sys.argv) > 1 else 55080
BASE = f"http://{HOST}:{PORT}"
lock = threading.Lock()


def default_account():
    return {"gocardless": 0, "gestcot": 0}


account = default_account()
received = []


def syndic_year(today):
    start = today.year if today.month >= 9 else today.year - 1
    return f"{start}-{start + 1}"


def configuration(dep):
    conf = {
        "department_number": dep,
        "department_id": int(dep) if dep.isdigit() else 0,
        "gocardless": 0,
        "gestcot": 0,
        "online_donation_name": "don",
        "online_syndic_year": syndic_year(datetime.date.today()),
        "gocardless_events_url": BASE + "/events",
        "gocardless_radiation_url": BASE + "/radiation",
        "gocardless_bascule_synd_url": BASE + "/bascule_synd",
        "gocardless_local_changes_ok_url": BASE + "/local_changes_ok",
        "prl_mode": [{"label": f"Prélèvement en {n} fois", "mensualites": n} for n in (1, 3, 10)],
    }
    conf.update(account)
    return conf


def reply_to(path, body):
    """The retour for a SendToApi post, and its HTTP status."""
    answer = {
        "staging": bool(body.get("staging", False)),
        "mimerel_id": body.get("mimerel_id"),
        "gocardless_customer_id": body.get("gocardless_customer_id"),
        "worflowid": body.get("worflowid") or uuid.uuid4().hex,
        "debug": [],
        "uuid": None,
    }
    if path == "/events" and not account["gocardless"]:
        answer["debug"].append({"label": "gocardless",
                                "texte": "GoCardless n'est pas activé pour ce département"})
        return answer, 403
    if path == "/events" and body.get("action") == "POST" and not answer["gocardless_customer_id"]:
        answer["gocardless_customer_id"] = "CU" + uuid.uuid4().hex[:12].upper()
    answer["uuid"] = str(uuid.uuid4())
    return answer, 200


class Handler(BaseHTTPRequestHandler):
    def send_json(self, status, value):
        data = json.dumps(value, ensure_ascii=False).encode("utf-8")
        self.send_response(status)
        self.send_header("Content-Type", "application/json; charset=utf-8")
        self.send_header("Content-Length", str(len(data)))
        self.end_headers()
        self.wfile.write(data)

    def do_GET(self):
        if urlsplit(self.path).path == "/_test/received":
            with lock:
                return self.send_json(200, received)
        self.send_json(404, {"error": "not found"})

    def do_POST(self):
        url = urlsplit(self.path)
        raw = self.rfile.read(int(self.headers.get("Content-Length") or 0)).decode("utf-8")
        try:
            body = json.loads(raw) if raw.strip() else {}
        except ValueError:
            body = None
        with lock:
            if url.path == "/_test/account" and isinstance(body, dict):
                account.update(body)
                return self.send_json(200, account)
            if url.path == "/_test/reset":
                account.clear()
                account.update(default_account())
                received.clear()
                return self.send_json(200, account)
            received.append({"path": url.path, "query": url.query, "body": raw})
            if url.path == "/":
                dep = parse_qs(url.query).get("dep", [""])[0]
                return self.send_json(200, configuration(dep))
            if url.path == "/local_changes_ok":
                return self.send_json(200, {})
            if url.path in ("/events", "/radiation", "/bascule_synd") and isinstance(body, dict):
                answer, status = reply_to(url.path, body)
                return self.send_json(status, answer)
        self.send_json(404 if body is not None else 400, {"error": "requête inconnue"})


if __name__ == "__main__":
    ThreadingHTTPServer((HOST, PORT), Handler).serve_forever()
