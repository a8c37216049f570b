#!/usr/bin/env python3
"""Stand-in for the car-audio DSP unit (a device, not rebuilt here).

It offers two pseudo-terminals: one as the unit's USB HID node (65-byte output reports in,
64-byte input reports out: [len][type][payload][' ' '\\r' '\\n'], long replies in '~' '+' '#'
parts) and one as its USB CDC serial port (in: ['^'][len][payload][0]; out: [len][type][payload]
[' ' '\\r' '\\n']), each reached through a symlink. It keeps the values each SET command carries and
answers from what it holds; the features' modules beside this file (FEATURES) take the commands
of their screens: a module may define setup(unit), handle(unit, link, words) -> replies or None,
show(unit) -> replies for COMMAND SHOW_MODIFIED, and forget(unit, packages) for COMMAND DEFAULT;
link.raw holds the command's bytes as they came (an HID report not cut at its first 0). Nothing is
canned: every answer is computed from what it received.

    python3 stubs/unit/unit.py [--hid /dev/hidraw0] [--cdc /dev/ttyACM0]
"""
import argparse
import importlib
import os
import pty
import select
import signal
import sys
import threading
import time
import tty

FEATURES = ["bar", "crossover", "equalizer", "effects", "radio", "can", "errors", "firmware"]

HID, CDC = "hid", "cdc"
INTERFACE = {HID: 2, CDC: 4}

SET, GET, COMMAND = 5, 6, 7
BASIS, SOUND = 1, 5
NOTIFICATION, CONNECTION = 1, 5
SHOW_MODIFIED, RESTART, DEFAULT, SAVE = 100, 143, 145, 155
# BASIS NOTIFICATION: pod OK = 1, data codes
DAC_REBOOT, EEPROM_WRITE, SET_DEFAULT, SHOW_ALL_MODIFIED = 0, 1, 3, 4


class Link:
    """One side of the unit: a pty whose slave is reached through a symlink."""

    def __init__(self, unit, kind, path):
        self.unit, self.kind, self.path = unit, kind, path
        self.lock = threading.Lock()
        self.master = None
        self.rx = self.tx = 0

    def open(self):
        master, slave = pty.openpty()
        tty.setraw(slave)
        self.slave = slave
        self.master = master
        name = os.ttyname(slave)
        if os.path.lexists(self.path):
            os.remove(self.path)
        os.symlink(name, self.path)
        threading.Thread(target=self.read_loop, args=(master,), daemon=True).start()

    def close(self):
        master, self.master = self.master, None
        if os.path.lexists(self.path):
            os.remove(self.path)
        if master is not None:
            os.close(master)
            os.close(self.slave)

    def read_exact(self, fd, n):
        data = b""
        while len(data) < n:
            # a read blocked on a closed fd would keep the pty open: wait in steps, end once closed
            if not select.select([fd], [], [], 0.2)[0]:
                if self.master != fd:
                    raise OSError("closed")
                continue
            chunk = os.read(fd, n - len(data))
            if not chunk:
                raise OSError("closed")
            data += chunk
        return data

    def read_loop(self, fd):
        try:
            while True:
                if self.kind == HID:
                    report = self.read_exact(fd, 65)
                    self.raw = report[1:]  # the whole report, for commands that carry bytes
                    payload = self.raw.split(b"\0", 1)[0]
                else:
                    while self.read_exact(fd, 1) != b"^":
                        pass
                    length = self.read_exact(fd, 1)[0]
                    self.raw = payload = self.read_exact(fd, length + 1)[:length]
                self.rx += 1
                self.unit.receive(self, payload)
        except OSError:
            pass

    def send(self, payload):
        """Sends one reply (text or bytes) in the link's frames."""
        if isinstance(payload, str):
            payload = payload.encode("utf-8")
        with self.lock:
            if self.master is None:
                return
            try:
                if self.kind == CDC:
                    os.write(self.master, bytes([len(payload), ord(">")]) + payload + b" \r\n")
                elif len(payload) <= 59:
                    self.report(">", payload)
                else:
                    parts = [payload[i:i + 59] for i in range(0, len(payload), 59)]
                    for i, part in enumerate(parts):
                        self.report("~" if i == 0 else "#" if i == len(parts) - 1 else "+", part)
                self.tx += 1
            except OSError:
                pass

    def report(self, kind, part):
        frame = bytes([len(part), ord(kind)]) + part + b" \r\n"
        os.write(self.master, frame + bytes(64 - len(frame)))


class Unit:
    def __init__(self, hid_path, cdc_path):
        self.links = {HID: Link(self, HID, hid_path), CDC: Link(self, CDC, cdc_path)}
        self.held = {}      # (package, param, key fields...) -> data fields, as the unit holds them
        self.keys = {}      # (package, param) -> how many data fields name a value (default 0)
        self.features = [importlib.import_module(name) for name in FEATURES]
        for feature in self.features:
            if hasattr(feature, "setup"):
                feature.setup(self)

    def start(self):
        for link in self.links.values():
            link.open()

    def stop(self):
        for link in self.links.values():
            link.close()

    def receive(self, link, payload):
        text = payload.decode("utf-8", "replace").strip()
        print(f"{link.kind} <- {text}", flush=True)
        try:
            replies = self.handle(link, text)
        except Exception as error:  # a malformed command gets the CMD_ERROR notification
            print(f"   error: {error!r}", flush=True)
            replies = [f"{BASIS} {NOTIFICATION} 0 0"]
        for reply in replies or []:
            link.send(reply)
            print(f"{link.kind} -> {reply if isinstance(reply, str) else reply[:8]}", flush=True)

    def handle(self, link, text):
        words = text.split()
        for feature in self.features:
            if hasattr(feature, "handle"):
                replies = feature.handle(self, link, words)
                if replies is not None:
                    return replies
        if not words or not all(w.lstrip("-").replace(".", "", 1).isdigit() for w in words[:2]):
            return []
        menu = int(words[0])
        if menu == SET:
            return [self.store(words[1:])]
        if menu == GET and words[1:3] == [str(BASIS), str(CONNECTION)]:
            return [self.connection(link)]
        if menu == GET:
            return self.read(words[1:])
        if menu == COMMAND:
            return self.command(link, words[1:])
        return []

    # -- values ------------------------------------------------------------------------------------

    def store(self, fields):
        """Keeps a SET's fields and gives them back in reply form."""
        package, param, data = int(fields[0]), int(fields[1]), fields[2:]
        count = self.keys.get((package, param), 0)
        self.held[(package, param) + tuple(data[:count])] = data[count:]
        return self.reply(package, param, data)

    @staticmethod
    def reply(package, param, data):
        return " ".join([str(package), str(param)] + [str(d) for d in data])

    def read(self, fields):
        """GET package param [key fields...]: what the unit holds under that prefix;
        GET SOUND GET_ALL_MODIFIED_PARAM (35) gives all it holds of SOUND."""
        package, param = int(fields[0]), int(fields[1])
        if package == SOUND and param == 35:
            return self.all_held(SOUND)
        prefix = (package, param) + tuple(fields[2:])
        return [self.reply(k[0], k[1], list(k[2:]) + list(v))
                for k, v in sorted(self.held.items()) if k[:len(prefix)] == prefix]

    def all_held(self, package=None):
        return [self.reply(k[0], k[1], list(k[2:]) + list(v))
                for k, v in sorted(self.held.items()) if package is None or k[0] == package]

    def command(self, link, fields):
        code = int(fields[0])
        if code == SAVE:
            return [f"{BASIS} {NOTIFICATION} 1 {EEPROM_WRITE}"]
        if code == DEFAULT:
            self.forget(fields[1:])
            return [f"{BASIS} {NOTIFICATION} 1 {SET_DEFAULT}"]
        if code == SHOW_MODIFIED:
            shown = [line for f in self.features if hasattr(f, "show") for line in f.show(self)]
            return self.all_held() + shown + [f"{BASIS} {NOTIFICATION} 1 {SHOW_ALL_MODIFIED}"]
        if code == RESTART:
            threading.Thread(target=self.restart, daemon=True).start()
            return [f"{BASIS} {NOTIFICATION} 1 {DAC_REBOOT}"]
        return []

    def forget(self, fields):
        """COMMAND DEFAULT n: 0 forgets all, 3 the sound (DSP) values, 1 the CAN ones."""
        part = int(fields[0]) if fields else 0
        packages = {1: [3, 7], 3: [SOUND]}.get(part)
        for key in list(self.held):
            if packages is None or key[0] in packages:
                del self.held[key]
        for feature in self.features:
            if hasattr(feature, "forget"):
                feature.forget(self, packages)

    def restart(self):
        """A restart drops the HID link for a moment, as the unit does when it reboots."""
        time.sleep(0.3)
        link = self.links[HID]
        link.close()
        time.sleep(1.5)
        link.open()

    def connection(self, link):
        """BASIS CONNECTION: pod 0, selection mode, current interface, link states."""
        hid = 1 if self.links[HID].master is not None else 0
        cdc = 1 if self.links[CDC].master is not None else 0
        return f"{BASIS} {CONNECTION} 0 1 {INTERFACE[link.kind]} {hid} {cdc} 0"


def main():
    parser = argparse.ArgumentParser(description=__doc__.splitlines()[0])
    parser.add_argument("--hid", default="/dev/hidraw0", help="path of the HID node's symlink")
    parser.add_argument("--cdc", default="/dev/ttyACM0", help="path of the serial port's symlink")
    args = parser.parse_args()
    sys.path.insert(0, os.path.dirname(os.path.abspath(__file__)))
    unit = Unit(args.hid, args.cdc)
    unit.start()
    print(f"unit: HID {args.hid}, CDC {args.cdc}", flush=True)

    def stop(*_):
        unit.stop()
        sys.exit(0)

    signal.signal(signal.SIGTERM, stop)
    signal.signal(signal.SIGINT, stop)
    while True:
        time.sleep(1)


if __name__ == "__main__":
    main()
