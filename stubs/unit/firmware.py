"""The unit stand-in's part for firmware (see unit.py)."""
