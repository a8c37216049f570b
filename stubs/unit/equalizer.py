"""The unit stand-in's part for the equalizer (see unit.py): it keeps each band per (channel, band)
as SET SOUND EQUALIZER gives it (5 5 12 ch band on type boost freq q), answers GET SOUND
EQUALIZER and GET_ALL_EQUALIZER with the bands it holds, and forgets them on
SET_DEFAULT_EQUALIZER, answering that with the BASIS NOTIFICATION for defaults set."""

SOUND = 5
EQUALIZER, SET_DEFAULT_EQUALIZER, GET_ALL_EQUALIZER = 12, 26, 27
BASIS_NOTIFICATION_OK, SET_DEFAULT = "1 1 1", 3


def setup(unit):
    unit.keys[(SOUND, EQUALIZER)] = 2   # channel, band


def bands(unit):
    return [k for k in sorted(unit.held) if k[:2] == (SOUND, EQUALIZER)]


def handle(unit, link, words):
    if len(words) < 3 or words[1] != str(SOUND):
        return None
    param = int(words[2]) if words[2].isdigit() else None
    if param == SET_DEFAULT_EQUALIZER:
        for key in bands(unit):
            del unit.held[key]
        return [f"{BASIS_NOTIFICATION_OK} {SET_DEFAULT}"]
    if param == GET_ALL_EQUALIZER:
        return [unit.reply(k[0], k[1], list(k[2:]) + list(unit.held[k])) for k in bands(unit)]
    return None
