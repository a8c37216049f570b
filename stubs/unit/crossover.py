"""The unit stand-in's part for the crossover (see unit.py).

It keeps each channel's high-pass (band 0) and low-pass (band 1) filter and each channel's group
partner (by default its neighbour) in the unit's held values, so SHOW_MODIFIED, GET and DEFAULT treat them like every other
SOUND value. A filter set on a grouped channel is set on its partner too; a copy copies the held
(or default) filters; GET_ALL_CROSSOVER and GET_ALL_GROUP_CH (under SET or GET) read them back.

    5 5 15 <ch> <band> <on> <type> <freq> <order> <q> 1  ->  5 15 <ch> <band> <on> <type> <freq> <order> <q> 1
    5 5 16 <from> <to>                                   ->  5 16 <from> <to>
    5 5 10 <ch> <partner|0> 1                            ->  5 10 <ch> <partner> 1, and the partner's line
    6 5 15 <ch> <band>                                   ->  5 15 <ch> <band> ..., held or default
    5|6 5 28 [<ch>]  /  5|6 5 34                         ->  the held filters / groups
"""

SET, GET = 5, 6
SOUND = 5
GROUP_CH, CROSSOVER, COPY, GET_ALL_CROSSOVER, GET_ALL_GROUP_CH = 10, 15, 16, 28, 34
CHANNELS = range(1, 15)     # CH1..CH12, SPDIF L 13, SPDIF R 14
# What the unit holds before anything is set: the values the screen's reset button sends.
DEFAULT = {0: ["0", "5", "100", "2", "1.50", "1"], 1: ["0", "4", "5000", "2", "1.50", "1"]}


def setup(unit):
    unit.keys[(SOUND, CROSSOVER)] = 2   # channel, band
    unit.keys[(SOUND, GROUP_CH)] = 1    # channel


def filters(unit, ch, band):
    return unit.held.get((SOUND, CROSSOVER, str(ch), str(band)), DEFAULT[band])


def partner(unit, ch):
    """The held partner; before any grouping is set, neighbours are paired (1-2, 3-4 ... 13-14),
    as the screen shows them."""
    neighbour = ch + 1 if ch % 2 else ch - 1
    return int(unit.held.get((SOUND, GROUP_CH, str(ch)), [str(neighbour)])[0])


def crossover(unit, ch, band):
    return unit.reply(SOUND, CROSSOVER, [ch, band] + filters(unit, ch, band))


def group(unit, ch, to):
    unit.held[(SOUND, GROUP_CH, str(ch))] = [str(to), "1"]
    return unit.reply(SOUND, GROUP_CH, [ch, to, 1])


def handle(unit, link, words):
    if len(words) < 3 or words[0] not in (str(SET), str(GET)) or words[1] != str(SOUND):
        return None
    menu, param, data = int(words[0]), int(words[2]), words[3:]
    if param == GET_ALL_CROSSOVER:
        channels = [int(data[0])] if data else CHANNELS
        if not set(channels) <= set(CHANNELS):
            raise ValueError("no such channel")
        return [crossover(unit, ch, band) for ch in channels for band in (0, 1)]
    if param == GET_ALL_GROUP_CH:
        return [unit.reply(SOUND, GROUP_CH, [ch, partner(unit, ch), 1]) for ch in CHANNELS]
    if menu == GET and param == CROSSOVER and len(data) >= 2:      # read back, held or default
        return [crossover(unit, int(data[0]), int(data[1]))]
    if menu != SET:
        return None
    if param == CROSSOVER:
        ch, band = int(data[0]), int(data[1])
        if ch not in CHANNELS or band not in (0, 1) or len(data) < 8:
            raise ValueError("crossover needs a channel 1..14, a band 0..1 and six values")
        linked = [c for c in (ch, partner(unit, ch)) if c in CHANNELS]
        for c in linked:
            unit.held[(SOUND, CROSSOVER, str(c), str(band))] = data[2:8]
        return [crossover(unit, c, band) for c in linked]
    if param == COPY:
        source, target = int(data[0]), int(data[1])
        if source not in CHANNELS or target not in CHANNELS:
            raise ValueError("copy needs two channels 1..14")
        for band in (0, 1):
            unit.held[(SOUND, CROSSOVER, str(target), str(band))] = list(filters(unit, source, band))
        return [unit.reply(SOUND, COPY, [source, target])]
    if param == GROUP_CH:
        ch, to = int(data[0]), int(data[1])
        if ch not in CHANNELS or (to != 0 and to not in CHANNELS) or to == ch:
            raise ValueError("grouping needs a channel 1..14 and a partner 1..14 or 0")
        # the old partners of both channels are left ungrouped
        old = {partner(unit, c) for c in (ch, to) if c} - {0, ch, to}
        replies = [group(unit, c, 0) for c in sorted(old)] + [group(unit, ch, to)]
        if to:
            replies.append(group(unit, to, ch))
        return replies
    return None
