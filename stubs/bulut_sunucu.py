#!/usr/bin/env python3
"""Stand-in for the cloud service (CloudServiceSoap) and Google Drive, on this machine only.

One loopback HTTP server that stores in a folder:
- SOAP 1.1 at /CloudService.asmx: HelloWorld answers a greeting, YedeklemeLoguKaydet and
  FirmaTanimla keep what they get (kayitlar.xml) and answer true, PutFile stores the file,
  GetFile gives it back.
- Drive v3 as the Google.Apis.Drive.v3 client sends it: files list (GET .../files) and the
  resumable upload (POST .../upload/...files?uploadType=resumable, then PUT the bytes), in
  the folder's drive/ subfolder.

    python3 stubs/bulut_sunucu.py [--port 8085] [--klasor bulut]
"""
import argparse, base64, datetime, gzip, json, os, uuid
import xml.etree.ElementTree as ET
from http.server import BaseHTTPRequestHandler, ThreadingHTTPServer
from urllib.parse import urlparse

NS = "http://tempuri.org/"
ZARF = ('<?xml version="1.0" encoding="utf-8"?><soap:Envelope xmlns:soap='
        '"http://schemas.xmlsoap.org/soap/envelope/"><soap:Body>%s</soap:Body></soap:Envelope>')


class Sunucu(BaseHTTPRequestHandler):
    protocol_version = "HTTP/1.1"
    klasor = "bulut"
    yuklemeler = {}

    def cevap(self, kod, govde, tur, basliklar=()):
        veri = govde.encode("utf-8")
        self.send_response(kod)
        self.send_header("Content-Type", tur)
        self.send_header("Content-Length", str(len(veri)))
        for ad, deger in basliklar:
            self.send_header(ad, deger)
        self.end_headers()
        self.wfile.write(veri)

    def govde(self):
        veri = self.rfile.read(int(self.headers.get("Content-Length", 0)))
        return gzip.decompress(veri) if self.headers.get("Content-Encoding") == "gzip" else veri

    def dosya(self, ad, *alt):
        klasor = os.path.join(self.klasor, *alt)
        os.makedirs(klasor, exist_ok=True)
        return os.path.join(klasor, os.path.basename(ad))

    def do_POST(self):
        yol = urlparse(self.path).path
        if "/upload/" in yol:
            ad = json.loads(self.govde() or b"{}").get("name", "adsiz")
            kimlik = uuid.uuid4().hex
            self.yuklemeler[kimlik] = ad
            konum = "http://%s/yukle/%s" % (self.headers["Host"], kimlik)
            return self.cevap(200, "", "text/plain", [("Location", konum)])
        if yol.lower().endswith("/cloudservice.asmx"):
            return self.soap(ET.fromstring(self.govde()))
        self.cevap(404, "", "text/plain")

    def soap(self, zarf):
        istek = list(zarf.find("{http://schemas.xmlsoap.org/soap/envelope/}Body"))[0]
        islem = istek.tag.replace("{%s}" % NS, "")
        alan = lambda ad: istek.findtext("{%s}%s" % (NS, ad)) or ""
        if islem == "HelloWorld":
            sonuc = "<HelloWorldResult>Hello World</HelloWorldResult>"
        elif islem in ("YedeklemeLoguKaydet", "FirmaTanimla"):
            with open(self.dosya("kayitlar.xml"), "a", encoding="utf-8") as f:
                f.write(ET.tostring(istek, encoding="unicode") + "\n")
            sonuc = "<%sResult>true</%sResult>" % (islem, islem)
        elif islem == "PutFile":
            with open(self.dosya(alan("filename")), "wb") as f:
                f.write(base64.b64decode(alan("buffer")))
            sonuc = ""
        elif islem == "GetFile":
            try:
                with open(self.dosya(alan("filename")), "rb") as f:
                    sonuc = "<GetFileResult>%s</GetFileResult>" % base64.b64encode(f.read()).decode()
            except OSError as hata:
                hata_govde = "<soap:Fault><faultcode>soap:Server</faultcode><faultstring>%s</faultstring></soap:Fault>" % hata.strerror
                return self.cevap(500, ZARF % hata_govde, "text/xml; charset=utf-8")
        else:
            return self.cevap(400, "", "text/plain")
        self.cevap(200, ZARF % ('<%sResponse xmlns="%s">%s</%sResponse>' % (islem, NS, sonuc, islem)), "text/xml; charset=utf-8")

    def do_PUT(self):
        kimlik = urlparse(self.path).path.rsplit("/", 1)[-1]
        ad = self.yuklemeler.pop(kimlik, None)
        if ad is None:
            return self.cevap(404, "", "text/plain")
        with open(self.dosya(ad, "drive"), "wb") as f:
            f.write(self.govde())
        self.cevap(200, json.dumps(self.bilgi(ad)), "application/json")

    def do_GET(self):
        if not urlparse(self.path).path.endswith("/files"):
            return self.cevap(404, "", "text/plain")
        klasor = os.path.join(self.klasor, "drive")
        adlar = sorted(os.listdir(klasor)) if os.path.isdir(klasor) else []
        self.cevap(200, json.dumps({"kind": "drive#fileList", "files": [self.bilgi(ad) for ad in adlar]}), "application/json")

    def bilgi(self, ad):
        durum = os.stat(self.dosya(ad, "drive"))
        zaman = datetime.datetime.fromtimestamp(durum.st_mtime, datetime.timezone.utc)
        return {"kind": "drive#file", "id": ad, "name": ad, "size": str(durum.st_size),
                "createdTime": zaman.strftime("%Y-%m-%dT%H:%M:%S.000Z")}

    def log_message(self, *args):
        pass


if __name__ == "__main__":
    secenek = argparse.ArgumentParser()
    secenek.add_argument("--port", type=int, default=8085)
    secenek.add_argument("--klasor", default="bulut")
    ayar = secenek.parse_args()
    Sunucu.klasor = ayar.klasor
    ThreadingHTTPServer(("127.0.0.1", ayar.port), Sunucu).serve_forever()
