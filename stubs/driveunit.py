#!/usr/bin/env python3
# Stand-in for an e-bike drive unit and its serial interface, for testing the program without
# the device. It is not device code: it plays the exchange described in README.md ("The exchange")
# on a pseudo-terminal pair made with socat, from a drive-unit state kept in memory.
import argparse, copy, json, os, select, signal, subprocess, sys, termios, time, tty

MODELS = {"EP8": 0x08, "EP801": 0x81, "EP600": 0x60}
DEFAULT_FIRMWARE = {"EP8": 410, "EP801": 215, "EP600": 215}
ERR_OFF, ERR_UNKNOWN, ERR_IMAGE = 1, 2, 3


def version(n):
    return f"{n // 100}.{(n // 10) % 10}.{n % 10}"


def xor(data):
    x = 0
    for b in data:
        x ^= b
    return x


def u16(v):
    return (v & 0xFFFF).to_bytes(2, "big")


def initial_state(a):
    profiles = [{"assist": 3, "torque": 40, "start": 3}, {"assist": 6, "torque": 60, "start": 5},
                {"assist": 10, "torque": 85, "start": 8}, {"assist": 2, "torque": 35, "start": 2},
                {"assist": 5, "torque": 55, "start": 4}, {"assist": 9, "torque": 80, "start": 7}]
    peak = 500 if a.model == "EP8" else 600
    return {"model": a.model, "firmware": a.firmware, "serial": a.serial, "bootloader": "1.0.3",
            "unit_type": 1, "flags": 0, "destination": 0, "factory_destination": 0,
            "circumference": 2200, "max_speed": 2500, "gear_code": 0, "gear_count": 11,
            "light_mode": 0, "light_time": 60, "light_power": 600,
            "profiles": profiles, "defaults": copy.deepcopy(profiles), "active_profile": 1,
            "peak_power": [peak] * 4, "torque_range": [20, 85], "mounting_angle": 20,
            "display_adjust": 0}


def get_param(s, p, i):
    """Encoded value of param p, index i, or None if there is no such param/index."""
    if p in (0x0B, 0x0C, 0x0D, 0x0E):
        if not 0 <= i < 6:
            return None
        e, d = s["profiles"][i], s["defaults"][i]
        return {0x0B: bytes([3]), 0x0C: bytes([e["assist"]]),
                0x0D: bytes([e["torque"], e["start"]]),
                0x0E: bytes([d["assist"], d["torque"], d["start"]])}[p]
    if p == 0x11:
        return u16(s["peak_power"][i]) if 0 <= i < 4 else None
    if i != 0:
        return None
    table = {0x02: lambda: version(s["firmware"]).encode(), 0x03: lambda: s["bootloader"].encode(),
             0x04: lambda: bytes([s["destination"]]), 0x05: lambda: u16(s["circumference"]),
             0x06: lambda: u16(s["max_speed"]),
             0x07: lambda: bytes([s["gear_code"], s["gear_count"]]),
             0x08: lambda: bytes([s["light_mode"]]), 0x09: lambda: u16(s["light_time"]),
             0x0A: lambda: u16(s["light_power"]), 0x10: lambda: bytes([s["active_profile"]]),
             0x12: lambda: bytes(s["torque_range"]), 0x13: lambda: bytes([s["mounting_angle"]]),
             0x14: lambda: bytes([s["display_adjust"] & 0xFF])}
    return table[p]() if p in table else None


def set_param(s, p, i, v):
    """Store value v of param p, index i in s; False if unknown, read only or malformed."""
    old = get_param(s, p, i)
    if old is None or p in (0x02, 0x03, 0x0B) or len(v) != len(old):
        return False
    n = int.from_bytes(v, "big")
    if p == 0x04:
        if n == 0xFF:
            n = s["factory_destination"]
        elif n > 4:
            return False
        s["destination"] = n
    elif p in (0x08, 0x10) and not (n <= 2 if p == 0x08 else 1 <= n <= 2):
        return False
    elif p == 0x07:
        s["gear_code"], s["gear_count"] = v[0], v[1]
    elif p == 0x0C:
        s["profiles"][i]["assist"] = n
    elif p == 0x0D:
        s["profiles"][i].update(torque=v[0], start=v[1])
    elif p == 0x0E:
        s["defaults"][i].update(assist=v[0], torque=v[1], start=v[2])
    elif p == 0x11:
        s["peak_power"][i] = n
    elif p == 0x12:
        s["torque_range"] = [v[0], v[1]]
    elif p == 0x14:
        s["display_adjust"] = n - 256 if n > 127 else n
    else:
        key = {0x05: "circumference", 0x06: "max_speed", 0x08: "light_mode", 0x09: "light_time",
               0x0A: "light_power", 0x10: "active_profile", 0x13: "mounting_angle"}[p]
        s[key] = n
    return True


class DriveUnit:
    def __init__(self, a):
        self.a, self.s = a, initial_state(a)
        self.awake = not a.sleeping
        self.image = self.seen = None  # firmware image being received, bytes received
        self.save()

    def save(self):
        if self.a.state:
            tmp = self.a.state + ".tmp"
            with open(tmp, "w") as f:
                json.dump(self.s, f, indent=1)
            os.replace(tmp, self.a.state)

    def answer(self, dst, cmd, pl):
        """Answer (cmd, payload) for a request, or an int error reason."""
        if dst == 0:
            if cmd == 0x01 and not pl:
                return 0x81, bytes([self.a.interface])
            if cmd == 0x02 and not pl:
                self.awake = True
                return 0x82, b"\x01"
            return ERR_UNKNOWN
        if dst != 1:
            return ERR_UNKNOWN
        if self.a.off or not self.awake:
            return ERR_OFF
        s = self.s
        if cmd == 0x10 and not pl:
            return 0x90, (bytes([MODELS[s["model"]]]) + u16(s["firmware"])
                          + bytes([s["unit_type"], s["flags"]]) + s["serial"].encode())
        if cmd == 0x11 and len(pl) == 2:
            v = get_param(s, pl[0], pl[1])
            return ERR_UNKNOWN if v is None else (0x91, pl + v)
        if cmd == 0x12 and len(pl) > 2:
            target = copy.deepcopy(s) if pl[0] in self.a.refuse else s
            if not set_param(target, pl[0], pl[1], pl[2:]):
                return ERR_UNKNOWN
            self.save()
            return 0x92, pl[:2]
        if cmd == 0x20 and len(pl) == 4:
            self.image = bytearray(int.from_bytes(pl, "big"))
            self.seen = bytearray(len(self.image))
            return 0xA0, b"\x01"
        if cmd == 0x21 and 4 < len(pl) <= 132:
            off, data = int.from_bytes(pl[:4], "big"), pl[4:]
            if self.image is None or off + len(data) > len(self.image):
                return ERR_IMAGE
            self.image[off:off + len(data)] = data
            self.seen[off:off + len(data)] = b"\1" * len(data)
            return 0xA1, pl[:4]
        if cmd == 0x22 and len(pl) == 1:
            image, self.image = self.image, None
            if image is None or not all(self.seen) or xor(image) != pl[0]:
                return ERR_IMAGE
            head = bytes(image).split(b"\n", 1)[0].decode("ascii", "replace").split()
            if (len(head) != 3 or head[0] != "FWIM" or head[1] != s["model"]
                    or not head[2].isdigit() or int(head[2]) > 0xFFFF):
                return ERR_IMAGE
            s["firmware"] = int(head[2])
            self.save()
            return 0xA2, bytes([MODELS[s["model"]]]) + u16(s["firmware"])
        return ERR_UNKNOWN


def read_byte(fd, timeout):
    if not select.select([fd], [], [], timeout)[0]:
        return None
    b = os.read(fd, 1)
    return b[0] if b else None


def read_frame(fd):
    """(dst, cmd, payload) of the next frame, or None (no frame start, bad checksum, timeout)."""
    if read_byte(fd, 1.0) != 0x02:
        return None
    head = []
    while len(head) < 3 or len(head) < 4 + head[2]:
        b = read_byte(fd, 0.5)
        if b is None:
            return None
        head.append(b)
    body = bytes(head[:-1])
    if xor(body) != head[-1]:
        return None
    return body[0], body[1], body[3:]


def frame(src, cmd, pl):
    body = bytes([src, cmd, len(pl)]) + pl
    return b"\x02" + body + bytes([xor(body)])


def main():
    ap = argparse.ArgumentParser(description="Drive-unit and interface stand-in (not device code).")
    ap.add_argument("--link", default="/dev/ttyUSB90")
    ap.add_argument("--model", choices=sorted(MODELS), default="EP8")
    ap.add_argument("--firmware", type=int)
    ap.add_argument("--serial", default="SN4711000123")
    ap.add_argument("--interface", type=int, choices=(1, 2), default=1,
                    help="interface type answered to ping (1 or 2, see README)")
    ap.add_argument("--off", action="store_true")
    ap.add_argument("--sleeping", action="store_true")
    ap.add_argument("--silent", action="store_true")
    ap.add_argument("--refuse", action="append", default=[], type=lambda x: int(x, 0))
    ap.add_argument("--state")
    ap.add_argument("--verbose", action="store_true")
    a = ap.parse_args()
    if a.firmware is None:
        a.firmware = DEFAULT_FIRMWARE[a.model]
    # The stand-in's own end is linked outside /dev, so that it is not listed as a serial port.
    links = [a.link, f"/tmp/driveunit-{os.path.basename(a.link)}.dev"]
    for l in links:
        if os.path.islink(l):
            os.unlink(l)
        elif os.path.exists(l):
            sys.exit(f"{l} exists and is not a link")
    socat = subprocess.Popen(["socat", f"PTY,link={links[0]},raw,echo=0",
                              f"PTY,link={links[1]},raw,echo=0"])

    def stop(*_):
        raise SystemExit(0)
    signal.signal(signal.SIGTERM, stop)
    signal.signal(signal.SIGINT, stop)
    try:
        deadline = time.time() + 5
        while not all(os.path.exists(l) for l in links):
            if socat.poll() is not None or time.time() > deadline:
                sys.exit("socat did not create the links")
            time.sleep(0.05)
        fd = os.open(links[1], os.O_RDWR | os.O_NOCTTY)
        tty.setraw(fd, termios.TCSANOW)  # keep bytes that arrived before the open
        unit = DriveUnit(a)
        while socat.poll() is None:
            req = read_frame(fd)
            if req is None:
                continue
            dst, cmd, pl = req
            ans = None if a.silent else unit.answer(dst, cmd, pl)
            if isinstance(ans, int):
                ans = (0xFF, bytes([ans]))
            if ans:
                os.write(fd, frame(dst, *ans))
            if a.verbose:
                print(f"dst {dst} cmd {cmd:02X} {pl.hex()} -> "
                      + (frame(dst, *ans).hex() if ans else "no answer"), file=sys.stderr)
        sys.exit("socat ended")
    finally:
        if socat.poll() is None:
            socat.terminate()
            socat.wait()
        for l in links:
            if os.path.islink(l):
                os.unlink(l)


if __name__ == "__main__":
    main()
