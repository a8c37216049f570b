"""The unit stand-in's part for errors (see unit.py)."""
