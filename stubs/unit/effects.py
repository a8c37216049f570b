"""The unit stand-in's part for the sound effects screen (see unit.py).

It takes the older text commands of that screen, keeps each source's values and answers in the
forms SoundEffects' receive methods read (words split on ' '; [2] is the pod parameter, 0 here):

    SET DSP PHATSTEREO n gain freq        -> 5 21 0 n gain freq               (SetSoundEffects)
    SET DSP WIDESTEREO n v                -> 5 22 0 n v                       (SetWideStereo)
    SET DSP SUPPERBASS n on gain freq q   -> 5 23 0 n on gain freq            (SetSupperBass)
    SET DSP LOUDNESS n code v             -> 5 4 0 n levelLP levelHP freqLP freqHP (SetLoudness)
        code 1 level LP, 2 level HP, 3 frequency LP, 4 frequency HP
    SET SETTINGS 118 s                    -> SETTINGS 118 s  (raw line, OnOffLoudness; 2 on, 1 off)

COMMAND SHOW_MODIFIED gives the same lines for every value that was set; COMMAND DEFAULT (all or
the sound part) forgets them.
"""

SOUND = 5
LOUDNESS, P_STEREO, W_STEREO, S_BASS = 4, 21, 22, 23
# what a source's loudness holds before any SET: level LP, level HP, frequency LP, frequency HP
LOUDNESS_START = ["50", "50", "15", "14000"]


def setup(unit):
    unit.effects = {}       # (param, source) -> data fields after the source
    unit.loudness_on = None  # setting 118, None until set


def handle(unit, link, words):
    if words[:2] == ["SET", "DSP"] and len(words) > 3:
        kind, source, data = words[2], words[3], words[4:]
        if kind == "PHATSTEREO":
            unit.effects[(P_STEREO, source)] = data[:2]
        elif kind == "WIDESTEREO":
            unit.effects[(W_STEREO, source)] = data[:1]
        elif kind == "SUPPERBASS":
            unit.effects[(S_BASS, source)] = data[:3]
        elif kind == "LOUDNESS":
            held = list(unit.effects.get((LOUDNESS, source), LOUDNESS_START))
            held[int(data[0]) - 1] = data[1]
            unit.effects[(LOUDNESS, source)] = held
        else:
            return None
        param = {"PHATSTEREO": P_STEREO, "WIDESTEREO": W_STEREO, "SUPPERBASS": S_BASS, "LOUDNESS": LOUDNESS}[kind]
        return [line(unit, param, source)]
    if words[:3] == ["SET", "SETTINGS", "118"] and len(words) > 3:
        unit.loudness_on = words[3]
        return [f"SETTINGS 118 {unit.loudness_on}"]
    return None


def line(unit, param, source):
    return " ".join([str(SOUND), str(param), "0", source] + unit.effects[(param, source)])


def show(unit):
    shown = [line(unit, param, source) for param, source in sorted(unit.effects)]
    if unit.loudness_on is not None:
        shown.append(f"SETTINGS 118 {unit.loudness_on}")
    return shown


def forget(unit, packages):
    if packages is None or SOUND in packages:
        setup(unit)
