"""The unit stand-in's part for radio (see unit.py)."""
