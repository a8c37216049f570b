"""The unit stand-in's part for can (see unit.py)."""
