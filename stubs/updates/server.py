#!/usr/bin/env python3
"""Stand-in for the program's update server (a web server this machine cannot reach).

It serves over HTTP on 127.0.0.1 the four JSON files the firmware update screen reads (the
firmware lists of the base controller, the sound card and the C12, and the list of the program's
versions) and the files they name. At start it builds them from the small tables below into a
temporary folder, which Python's own http.server then serves (real Content-Length, the same bytes
each time, JSON in UTF-8 with no charset named, as the program expects). A firmware file is a
256-byte header of '*'-separated fields (type, model, PCB, kind, version, date, size, CRC-32 of the
payload, application address, erase sector, erase count) followed by its payload; the payload's
first line names its kind and version, the rest is filler drawn from them. An entry marked damaged
keeps the CRC of its payload but has one byte of it changed, as a file broken on the server.

    python3 stubs/updates/server.py [--port 8089]
"""
import argparse
import functools
import json
import os
import random
import signal
import sys
import tempfile
import zlib
from http.server import SimpleHTTPRequestHandler, ThreadingHTTPServer

# folder, kind, model, payload size, [(version, date, information, damaged)]
FIRMWARE = [
    ("Software/Base", "Frimware_Base", "Telriro-m", 65536, [
        ("1.05", "01.08.2026", "Исправлено сохранение пресетов, ускорен запуск платформы.", False),
        ("1.04", "15.06.2026", "Добавлены настройки CAN для Skoda.", False),
        ("1.03", "02.05.2026", "Файл повреждён на сервере: платформа его не примет.", True)]),
    ("Firmware_New/Sound", "Frimware_SoundCard", "Telriro-m", 8192, [
        ("1.07", "20.07.2026", "Звуковая карта: снижены шумы на входе USB.", False),
        ("1.06", "10.05.2026", "Звуковая карта: первая версия.", False)]),
    ("Firmware_New/C12", "Frimware_Base", "Telriro-c12", 32768, [
        ("1.02", "12.07.2026", "Telriro-c12: исправлена работа радио.", False)]),
]
APP = {"PC_EvvaRix": "2.1.0", "PC_EvvaRix_Data": "01.08.2026",
       "Android_EvvaRix": "1.8.3", "Android_EvvaRix_Data": "20.07.2026",
       "iOS_EvvaRix": "1.2.0", "iOS_EvvaRix_Data": "05.06.2026"}
APP_ADDRESS, APP_ERASE_SECTOR, APP_ERASE_COUNT = 0x08020000, 5, 3


def firmware(kind, model, size, version, date, damaged):
    head = f"{kind} {version}\n".encode()
    payload = head + random.Random(f"{model} {kind} {version}").randbytes(size - len(head))
    crc = zlib.crc32(payload)
    header = "*".join(["EVVARIX", "PLATFORM", model, "REV2", kind, version, date, str(size), str(crc),
                       str(APP_ADDRESS), str(APP_ERASE_SECTOR), str(APP_ERASE_COUNT), ""]).encode()
    if damaged:
        payload = payload[:size // 2] + bytes([payload[size // 2] ^ 0xFF]) + payload[size // 2 + 1:]
    return header.ljust(256, b"\0") + payload, crc


def build(root, address):
    for folder, kind, model, size, entries in FIRMWARE:
        os.makedirs(os.path.join(root, folder), exist_ok=True)
        listed = []
        for version, date, information, damaged in entries:
            name = f"{model}_{kind}_{version}.dix"
            data, crc = firmware(kind, model, size, version, date, damaged)
            with open(os.path.join(root, folder, name), "wb") as f:
                f.write(data)
            listed.append({"Version": version, "Date": date, "Crc32": f"{crc:08X}",
                           "URL": f"{address}/{folder}/{name}", "Information": information})
        with open(os.path.join(root, folder, "FrimwareList.json"), "w", encoding="utf-8") as f:
            json.dump({"FrimwareList": listed}, f, ensure_ascii=False, indent=1)
    os.makedirs(os.path.join(root, "App"), exist_ok=True)
    app = dict(APP)
    for system in ("PC", "Android", "iOS"):
        page = f"EvvaRix_{system}_{APP[system + '_EvvaRix']}.html"
        with open(os.path.join(root, "App", page), "w", encoding="utf-8") as f:
            f.write(f"<html><body>EvvaRix {APP[system + '_EvvaRix']} ({system}) of "
                    f"{APP[system + '_EvvaRix_Data']}: the stand-in holds no program package.</body></html>\n")
        app[system + "_EvvaRixurl"] = f"{address}/App/{page}"
    with open(os.path.join(root, "App", "App_Version_List.json"), "w", encoding="utf-8") as f:
        json.dump({"AppVersionList": [app]}, f, ensure_ascii=False, indent=1)


def main():
    parser = argparse.ArgumentParser(description=__doc__.splitlines()[0])
    parser.add_argument("--port", type=int, default=8089)
    args = parser.parse_args()
    signal.signal(signal.SIGTERM, lambda *_: sys.exit(0))
    with tempfile.TemporaryDirectory(prefix="evvarix-updates-") as root:
        build(root, f"http://127.0.0.1:{args.port}")
        handler = functools.partial(SimpleHTTPRequestHandler, directory=root)
        server = ThreadingHTTPServer(("127.0.0.1", args.port), handler)
        print(f"updates: http://127.0.0.1:{args.port}/ from {root}", flush=True)
        try:
            server.serve_forever()
        except KeyboardInterrupt:
            pass


if __name__ == "__main__":
    main()
