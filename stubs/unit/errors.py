"""The unit stand-in's part for errors (see unit.py): the exchange log of the error list screen.

GET BASIS LOG `6 1 7` is answered with one BASIS LOG DETAILED row per interface the stand-in really
has, `1 7 1 <code> <error> <busy> <timeout> <ok> <queue timeout> <no connection>`
(Description BASIS.LOG.GET_INFO.DETAILED): code USB_HID_WRITE (23) and USB_CDC_WRITE (24) with
the frames that link has sent so far as "ok"; the stand-in has no errors, busy states or
time-outs to count, so those stay 0.
"""

GET = "6"
BASIS, LOG = 1, 7
DETAILED = 1
CODES = {"hid": 23, "cdc": 24}   # CONST.CODE.USB_HID_WRITE, USB_CDC_WRITE


def handle(unit, link, words):
    if words != [GET, str(BASIS), str(LOG)]:
        return None
    rows = []
    for kind, code in CODES.items():
        sent = unit.links[kind].tx
        rows.append(f"{BASIS} {LOG} {DETAILED} {code} 0 0 0 {sent} 0 0")
    return rows
