#!/usr/bin/env python3
"""Stand-in for the gas-injection ECU (a device; this is not the real ECU and not rebuilt).

Opens a pseudo-terminal and links its slave at the path given as the first argument; the
version byte is the second argument (default 90). Keeps the 23 settings bytes, the 10 extra
bytes and the level sensor type in memory, answers the settings screen's commands (see
shared/ecu-link.md) from that memory, and prints one line per command it served.
Usage: python3 stubs/ecu_standin.py /tmp/ecu_pty [version]
"""
import os
import pty
import sys
import tty

yol = sys.argv[1]
versiyon = int(sys.argv[2]) if len(sys.argv) > 2 else 90

# 42 65's order: sicaklik, gecikme, beklenen x2, min enjeksiyon x2, silindirler arasi, direkt, buzzer,
# min basinc x10, olcum suresi, maks basinc, benzine donme, yakit, normal basinc, map, devir ucu,
# bobin, silindir, min devir, max devir, anlik gizle, sicak motor, motor turu, yuksek devir enj.
ayarlar = [40, 5, 60, 50, 5, 1, 1, 50, 10, 16, 95, 1, 10, 1, 1, 4, 4, 5, 50, 0, 0, 0, 10]
# 42 40 100's order: maks enjeksiyon, filtre, on isitma, sicaklik uyarisi, oksijen, kritik sicaklik,
# anahtar, enjektor tipi, enjektor tipi degeri, sicak motor direkt gaz.
ekstra = [40, 1, 2, 100, 1, 1, 2, 5, 3, 1]
sensor_tipi = 0

ana, uc = pty.openpty()
tty.setraw(uc)  # the slave stays open here too, so the link survives the program closing it
if os.path.lexists(yol):
    os.remove(yol)
os.symlink(os.ttyname(uc), yol)
print("ECU stand-in on", yol, "version", versiyon, flush=True)


def oku(komut):
    b = os.read(ana, 1)[0]
    komut.append(b)
    return b


def cevap(*veri):
    os.write(ana, bytes(veri) + b"\x41")


while True:
    komut = []
    if oku(komut) != 42:
        continue
    k = oku(komut)
    if k == 65:
        cevap(*ayarlar)
    elif k == 86:
        cevap(versiyon)
    elif k == 87:
        sira, deger = oku(komut), oku(komut)
        if sira >= len(ayarlar):
            continue
        ayarlar[sira] = deger
        cevap()
    elif k == 83:
        sensor_tipi = oku(komut)
        cevap()
    elif k == 40:
        a = oku(komut)
        if a == 100:
            cevap(*ekstra)
        elif a == 68:
            cevap()  # clears its injector calibration and sequence
        elif a == 87:
            ekstra = [oku(komut) for _ in range(10)]
            cevap()
        else:
            continue
    else:
        continue
    print(" ".join(map(str, komut)), flush=True)
