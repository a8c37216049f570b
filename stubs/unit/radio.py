"""The unit stand-in's part for the FM radio (see unit.py).

It keeps the tuned frequency, ten presets, the current preset and the settings, and "receives" a
few stations (STATIONS) from which it computes the signal figures. Manual search steps by the
spacing the settings hold (5 = 50 kHz, 10 = 100 kHz, 20 = 200 kHz) and wraps at the band's ends;
auto search moves to the next station in the direction asked. Frequencies go out in MHz with three
decimals; an empty preset is 0.000. Replies (Description RADIO.GET_INFO layouts, from index 2):

    6 5 <freq>                         FREQ
    6 4 <n> <freq>                     TABLE_PRESET
    6 3 <n> <freq>                     CURRENT_PRESET
    6 2 <mode> <spacing> <auto data> <stereo> <band> <pty> <ta> <rds>   SETTINGS
    6 6 0 <chip> 1                     CHIP (2 = SI4741, 1 = RDA5807FP; RadioFM reads index 3)
    6 0 0 <rssi> <snr> <mult> <pilot> <stblend> <freqoff>              MESSAGE MSG_0

Commands: 5 6 8 <1 up|0 down> manual, 5 6 7 <1|0> auto, 5 6 9 n save, 5 6 11 n delete,
5 6 4 n load, 5 6 2 <settings...>, RADIO SET BAND n, 6 6 <param> to read one part back.
With the signal-level option (auto data) on, every tuning and settings reply carries MSG_0.
"""

SET, GET = 5, 6
RADIO = 6
MESSAGE, SETTINGS, CURRENT_PRESET, TABLE_PRESET, FREQ, CHIP = 0, 2, 3, 4, 5, 6
AUTO_SEARCH, MANUAL_SEARCH, SAVE_PRESET, DELETE_PRESET, GET_ALL = 7, 8, 9, 11, 12
PRESETS = range(1, 11)
# Band limits in 10 kHz: 0 = 87.5-108 MHz, 1 = 76-108 (Japan wide), 2 = 76-90 (Japan standard).
BANDS = {0: (8750, 10800), 1: (7600, 10800), 2: (7600, 9000)}
# The stations the stand-in "receives": frequency in 10 kHz, field strength in dBuV.
STATIONS = [(7800, 44), (8230, 38), (8830, 48), (9080, 35), (9520, 55), (10170, 62), (10450, 41),
            (10620, 30)]
SI4741 = 2


def setup(unit):
    unit.radio = fresh()


def fresh():
    return {"freq": 10170, "presets": {n: 0 for n in PRESETS}, "current": 0,
            "settings": [1, 10, 0, 1, 0, 0, 0, 0]}


def forget(unit, packages):
    if packages is None or RADIO in packages:
        unit.radio = fresh()


def mhz(freq):
    return f"{freq / 100:.3f}"


def limits(radio):
    return BANDS.get(radio["settings"][4], BANDS[0])


def signal(radio):
    """MSG_0 for the tuned frequency: the nearest station's strength less 1 dB per 5 kHz off."""
    freq = radio["freq"]
    station, strength = min(STATIONS, key=lambda s: abs(s[0] - freq))
    offset = (freq - station) * 10                      # kHz
    rssi = max(5, strength - abs(offset) // 5)
    snr = max(0, rssi - 12)
    mult = min(99, abs(offset) // 2)
    pilot = 1 if snr >= 20 and radio["settings"][3] == 1 else 0
    blend = min(100, snr * 100 // 40) if pilot else 0
    return [0, rssi, snr, mult, pilot, blend, max(-127, min(127, offset))]


def line(param, data):
    return " ".join(str(d) for d in [RADIO, param] + list(data))


def part(radio, param):
    if param == FREQ:
        return [line(FREQ, [mhz(radio["freq"])])]
    if param == TABLE_PRESET:
        return [line(TABLE_PRESET, [n, mhz(radio["presets"][n])]) for n in PRESETS]
    if param == CURRENT_PRESET:
        n = radio["current"]
        return [line(CURRENT_PRESET, [n, mhz(radio["presets"][n])])] if n else []
    if param == SETTINGS:
        return [line(SETTINGS, radio["settings"])]
    if param == CHIP:
        return [line(CHIP, [0, SI4741, 1])]
    if param == MESSAGE:
        return [line(MESSAGE, signal(radio))]
    return []


def figures(radio):
    return part(radio, MESSAGE) if radio["settings"][2] else []


def show(unit):
    radio = unit.radio
    return [l for p in (CHIP, SETTINGS, TABLE_PRESET, CURRENT_PRESET, FREQ) for l in part(radio, p)] \
        + figures(radio)


def preset(words):
    n = int(words[3])
    if n not in PRESETS:
        raise ValueError("a preset is 1..10")
    return n


def search(radio, param, up):
    low, high = limits(radio)
    freq = radio["freq"]
    if param == MANUAL_SEARCH:
        step = radio["settings"][1]
        freq = freq + step if up else freq - step
        freq = low if freq > high else high if freq < low else freq
    else:
        inside = sorted(s for s, _ in STATIONS if low <= s <= high)
        ahead = [s for s in inside if s > freq] if up else [s for s in reversed(inside) if s < freq]
        freq = (ahead or (inside if up else inside[::-1]) or [freq])[0]
    radio["freq"] = freq


def handle(unit, link, words):
    radio = unit.radio
    if words[:3] == ["RADIO", "SET", "BAND"]:
        radio["settings"][4] = int(words[3])
        low, high = limits(radio)
        radio["freq"] = min(max(radio["freq"], low), high)
        return part(radio, SETTINGS) + part(radio, FREQ)
    if len(words) < 3 or words[1] != str(RADIO) or words[0] not in (str(SET), str(GET)):
        return None
    param = int(words[2])
    if words[0] == str(GET):
        if param == GET_ALL:
            return show(unit)
        return part(radio, param)
    if param in (AUTO_SEARCH, MANUAL_SEARCH):
        search(radio, param, words[3] == "1")
        return part(radio, FREQ) + figures(radio)
    if param == SAVE_PRESET:
        n = preset(words)
        radio["presets"][n] = radio["freq"]
        radio["current"] = n
        return part(radio, TABLE_PRESET)[n - 1:n] + part(radio, CURRENT_PRESET)
    if param == DELETE_PRESET:
        n = preset(words)
        radio["presets"][n] = 0
        radio["current"] = 0 if radio["current"] == n else radio["current"]
        return part(radio, TABLE_PRESET)[n - 1:n]
    if param == TABLE_PRESET:                        # load
        n = preset(words)
        if not radio["presets"][n]:
            return part(radio, TABLE_PRESET)[n - 1:n]
        radio["freq"], radio["current"] = radio["presets"][n], n
        return part(radio, CURRENT_PRESET) + part(radio, FREQ) + figures(radio)
    if param == SETTINGS:
        values = [int(w) for w in words[3:11]]
        radio["settings"][:len(values)] = values
        return part(radio, SETTINGS) + figures(radio)
    return []
