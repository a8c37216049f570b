"""The unit stand-in's part for equalizer (see unit.py)."""
