"""The unit stand-in's part for the Bar (see unit.py).

It holds the Bar's SOUND values in the unit's held values: volumes per pod (5 5 3 <pod> <v>),
settings (5 5 2 <setting> <v>), source (5 5 6 n), source routing (5 5 7 ...), preset (5 5 8 n) and
preset routing (5 5 9 a b c); GET 6 5 35 and COMMAND SHOW_MODIFIED answer from them (unit.py).
Presets: 5 5 25 n keeps a copy of the DSP values held now (every SOUND value but the Bar's own) as
preset n; 5 5 8 n puts the DSP values of preset n in their place (none kept: the defaults);
a DEFAULT of the SOUND values drops the presets.
While the level detector (5 5 2 32 1) is on, it sends SOUND MESSAGE level frames five times a
second on the link the program last talked over: the text head "5 0 0 " then raw bytes, buffer[6]
the count of levels and buffer[7..19] master, then left / right of USB, BT, AUX, RADIO, SPDIF, MIC
(0..255), computed from the held main volume, the source's minimum volume and the chosen source.
"""
import threading
import time

SET = 5
SOUND = 5
MESSAGE, SETTINGS, VOLUME, VOL_CONTROL, SOURCE, SC_SOURCE, PRESET, SC_PRESET = 0, 2, 3, 5, 6, 7, 8, 9
PRESET_SAVE = 25
LEVEL_DETECTOR = "32"
BAR_PARAMS = {SETTINGS, VOLUME, VOL_CONTROL, SOURCE, SC_SOURCE, PRESET, SC_PRESET}
MAIN, POD_OF_SOURCE = "0", ["5", "6", "7", "8", "9", "4"]   # USB BT AUX RADIO SPDIF MIC -> pod
MAIN_DEFAULT, VOLUME_MAX = 20, 60

presets = {}        # n -> {held key: fields} of the DSP values saved as preset n
detector = {}       # "link": the link of the last command, which the level frames go on


def setup(unit):
    unit.keys[(SOUND, VOLUME)] = 1      # 5 5 3 <pod> <value>
    unit.keys[(SOUND, SETTINGS)] = 1    # 5 5 2 <setting> <value>
    threading.Thread(target=levels_loop, args=(unit,), daemon=True).start()


def dsp_keys(unit):
    return [k for k in unit.held if k[0] == SOUND and k[1] not in BAR_PARAMS]


def handle(unit, link, words):
    detector["link"] = link
    if len(words) < 3 or words[:2] != [str(SET), str(SOUND)]:
        return None
    param, data = int(words[2]), words[3:]
    if param == PRESET_SAVE and data:
        presets[data[0]] = {k: list(unit.held[k]) for k in dsp_keys(unit)}
        return [unit.reply(SOUND, PRESET_SAVE, data[:1])]
    if param == PRESET and data:
        for key in dsp_keys(unit):
            del unit.held[key]
        unit.held.update({k: list(v) for k, v in presets.get(data[0], {}).items()})
    return None     # the unit keeps the value and answers it


def forget(unit, packages):
    """COMMAND DEFAULT for the SOUND values also drops the presets kept."""
    if packages is None or SOUND in packages:
        presets.clear()


def levels(unit):
    """One level frame from what the unit holds."""
    def volume(pod, default=0):
        return int(unit.held.get((SOUND, VOLUME, pod), [default])[0])

    main = volume(MAIN, MAIN_DEFAULT)
    source = int(unit.held.get((SOUND, SOURCE), ["0"])[0])
    values = [main * 255 // VOLUME_MAX]
    for s, pod in enumerate(POD_OF_SOURCE):
        level = max(main, volume(pod)) * 255 // VOLUME_MAX if s == source else 0
        values += [level, level]
    return f"{SOUND} {MESSAGE} 0 ".encode() + bytes([len(values)] + values)


def levels_loop(unit):
    while True:
        time.sleep(0.2)
        link = detector.get("link")
        if link is not None and unit.held.get((SOUND, SETTINGS, LEVEL_DETECTOR)) == ["1"]:
            link.send(levels(unit))
