"""The unit stand-in's part for the Bar (see unit.py): which SOUND values are held per pod."""

SOUND = 5
VOLUME, SETTINGS = 3, 2


def setup(unit):
    unit.keys[(SOUND, VOLUME)] = 1      # 5 5 3 <pod> <value>
    unit.keys[(SOUND, SETTINGS)] = 1    # 5 5 2 <setting> <value>
