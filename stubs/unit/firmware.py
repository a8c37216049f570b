"""The unit stand-in's part for firmware (see unit.py).

The unit's information: GET BASIS INFORMATION VERSION / USB_SOUND (`6 1 8 0`, `6 1 8 3`) are answered
with what the unit runs (`1 8 0 type model name base boot pcb TYPE MODEL NAME`, `1 8 3 sound boot
model mode`).
The base firmware's update: the unlock `5 2 5 510286`, then 64-byte packets `5 2 <param> ` + bytes
(link.raw): 4 the setup (firmware size, payload size, the program's CRC-32, the file's CRC-32, all
little-endian) answered `2 1 4 0` (READY_FOR_UPDATE), 3 the data (58 bytes each), 8 the check:
the CRC-32 of the payload received is compared with the file's CRC, `2 1 8 1` (SUCCESSFULLY_VERIFIED)
or `2 1 8 2` (IS_CORRUPTED). A verified image is then run: the unit restarts (its HID link drops
for a moment) and reports the version the image's first line `<kind> <version>` names.
The sound card's update: text commands `SOUND UPDATE_INFO` (answered `VERSION_SOUND <version>`),
`SOUND WRITE RESET|510286|4|2|3`, `SOUND READ 1` (answered `2 1 0 <state>`), and 64-byte packets
`SOUND WRITE 0` + sizes and the file's CRC (setup, answered `2 1 0 0`), `SOUND WRITE 1` + 32 bytes
(data); `WRITE 2` checks the payload the same way, `WRITE 3` restarts the card on a verified image.
"""
import threading
import zlib

BASIS, FIRMWARE_UPDATE = 1, 2
GET, SET = "6", "5"
INFORMATION, VERSION, USB_SOUND = "8", "0", "3"
NOTIFICATION, USB_SOUND_CARD = 1, 0
DOWNLOAD, PREPARING, UNLOCK, CHECK = b"3", b"4", b"5", b"8"
READY, VERIFIED, CORRUPTED, UNLOCKED, LOCKED = 0, 1, 2, 9, 10
PASSWORD = "510286"
BASE_HEAD, SOUND_HEAD = 6, 13      # where the bytes start in a base / sound card packet


class Update:
    """One firmware image being received: the setup's sizes and CRC, then the data."""

    def __init__(self, size, crc):
        self.size, self.crc, self.data = size, crc, bytearray()
        self.state = READY

    def add(self, part):
        self.data += part

    def check(self):
        image = bytes(self.data[:self.size])
        good = len(image) == self.size and zlib.crc32(image) == self.crc
        self.state = READY if good else CORRUPTED
        return good

    def version(self, old):
        words = bytes(self.data[:self.size]).split(b"\n", 1)[0].decode("ascii", "replace").split()
        return words[1] if len(words) == 2 else old


def setup(unit):
    unit.firmware = {"type": (1, "PLATFORM"), "model": (2, "Telriro-m"), "name": (1, "BOOT_FRIEND"),
                     "base": "1.04", "boot": "1.00", "pcb": "REV2",
                     "sound": "1.06", "sound_boot": "1.00", "sound_model": "USB-SC", "sound_mode": "0",
                     "unlocked": False, "base_update": None, "sound_unlocked": False, "sound_update": None}


def handle(unit, link, words):
    fw = unit.firmware
    if words[:3] == [GET, str(BASIS), INFORMATION] and len(words) > 3:
        if words[3] == VERSION:
            return [f"{BASIS} 8 {VERSION} {fw['type'][0]} {fw['model'][0]} {fw['name'][0]} {fw['base']} "
                    f"{fw['boot']} {fw['pcb']} {fw['type'][1]} {fw['model'][1]} {fw['name'][1]}"]
        if words[3] == USB_SOUND:
            return [f"{BASIS} 8 {USB_SOUND} {fw['sound']} {fw['sound_boot']} {fw['sound_model']} {fw['sound_mode']}"]
        return None
    raw = bytes(getattr(link, "raw", b""))
    if raw[:4] == b"5 2 ":
        return base(unit, raw)
    if words[:1] == ["SOUND"]:
        return sound(unit, raw, words)
    return None


def number(raw, at):
    return int.from_bytes(raw[at:at + 4], "little")


def base(unit, raw):
    fw = unit.firmware
    param = raw[4:5]
    if param == UNLOCK:
        fw["unlocked"] = raw[6:12] == PASSWORD.encode()
        return [f"{FIRMWARE_UPDATE} {NOTIFICATION} 5 {UNLOCKED if fw['unlocked'] else LOCKED}"]
    if param == PREPARING:
        if not fw["unlocked"]:
            return [f"{FIRMWARE_UPDATE} {NOTIFICATION} 4 {LOCKED}"]
        fw["base_update"] = Update(number(raw, 10), number(raw, 18))
        return [f"{FIRMWARE_UPDATE} {NOTIFICATION} 4 {READY}"]
    update = fw["base_update"]
    if update is None:
        return []
    if param == DOWNLOAD:
        update.add(raw[BASE_HEAD:64])
        return []
    if param == CHECK:
        fw["base_update"], fw["unlocked"] = None, False
        if not update.check():
            return [f"{FIRMWARE_UPDATE} {NOTIFICATION} 8 {CORRUPTED}"]
        fw["base"] = update.version(fw["base"])
        threading.Thread(target=unit.restart, daemon=True).start()
        return [f"{FIRMWARE_UPDATE} {NOTIFICATION} 8 {VERIFIED}"]
    return []


def sound(unit, raw, words):
    fw = unit.firmware
    update = fw["sound_update"]
    if words[1:2] == ["UPDATE_INFO"]:
        return [f"VERSION_SOUND {fw['sound']}"]
    if words[1:2] == ["READ"]:
        return [f"{FIRMWARE_UPDATE} {NOTIFICATION} {USB_SOUND_CARD} {update.state if update else READY if fw['sound_unlocked'] else LOCKED}"]
    if words[1:2] != ["WRITE"] or len(raw) <= 12:
        return []
    code = raw[12:13]
    if code == b"0" and fw["sound_unlocked"]:                    # setup
        fw["sound_update"] = Update(number(raw, 17), number(raw, 21))
        return [f"{FIRMWARE_UPDATE} {NOTIFICATION} {USB_SOUND_CARD} {READY}"]
    if code == b"1" and update is not None:                      # data
        update.add(raw[SOUND_HEAD:SOUND_HEAD + 32])
        return []
    command = words[2] if len(words) > 2 else ""
    if command == PASSWORD:
        fw["sound_unlocked"] = True
    elif command == "RESET":
        fw["sound_update"], fw["sound_unlocked"] = None, False
    elif command == "4":
        fw["sound_unlocked"] = False
    elif command == "2" and update is not None:
        update.check()
    elif command == "3" and update is not None:
        if update.state == READY:
            fw["sound"] = update.version(fw["sound"])
        fw["sound_update"] = None
    return []
