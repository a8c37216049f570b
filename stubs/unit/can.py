"""The unit stand-in's part for can (see unit.py): the car chosen on the CAN screens.

SET CAN CAR `5 3 3 m mo g y t d s` (seven list indexes) is kept and answered, as is GET CAN CAR
`6 3 3` and COMMAND SHOW_MODIFIED, with CAN CAR CAR_INFO `3 3 0 m mo g y t d s`, the layout the
screens' CanActionReceiver reads; COMMAND DEFAULT 1 (or 0) forgets it.
"""

SET, GET = "5", "6"
CAN, CAR = 3, 3
CAR_INFO = 0


def setup(unit):
    unit.car = None


def car_info(unit):
    return " ".join([str(CAN), str(CAR), str(CAR_INFO)] + unit.car)


def handle(unit, link, words):
    if words[1:3] != [str(CAN), str(CAR)]:
        return None
    if words[0] == SET and len(words) == 10 and all(w.isdigit() for w in words[3:]):
        unit.car = words[3:]
        return [car_info(unit)]
    if words[0] == GET:
        return [car_info(unit)] if unit.car else []
    return None


def show(unit):
    return [car_info(unit)] if unit.car else []


def forget(unit, packages):
    if packages is None or CAN in packages:
        unit.car = None
