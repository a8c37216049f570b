"""The unit stand-in's part for crossover (see unit.py)."""
