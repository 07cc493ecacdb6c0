# Test helper: an ECU that never answers. Links a pseudo-terminal at argv[1] and prints each byte it is sent.
import os
import pty
import sys
import tty

ana, uc = pty.openpty()
tty.setraw(uc)
os.symlink(os.ttyname(uc), sys.argv[1])
while True:
    for b in os.read(ana, 100):
        print(b, flush=True)
