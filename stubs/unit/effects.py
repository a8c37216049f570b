"""The unit stand-in's part for effects (see unit.py)."""
