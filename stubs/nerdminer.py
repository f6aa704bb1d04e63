#!/usr/bin/env python3
"""Stand-in for the miner device, not the device itself: it serves a session file on a serial port.

Makes a pseudo-terminal, links its slave under the given port name in the current folder (e.g. COM7),
waits until the viewer has opened the port, writes the file's lines as they stand with a short pause
between them, then keeps the port open and silent until it is killed.

Usage: python3 stubs/nerdminer.py PORTNAME SESSIONFILE
"""
import os
import pty
import select
import sys
import time


def main():
    port, session = sys.argv[1], sys.argv[2]
    master, slave = pty.openpty()
    path = os.ttyname(slave)
    os.close(slave)
    if os.path.lexists(port):
        os.remove(port)
    os.symlink(path, port)
    print(f"{port} -> {path}", flush=True)
    poller = select.poll()
    poller.register(master, select.POLLHUP)
    # The master reports POLLHUP until a slave is open.
    while poller.poll(100):
        pass
    with open(session, "rb") as f:
        for line in f:
            time.sleep(0.2)
            os.write(master, line)
    while True:
        time.sleep(3600)


if __name__ == "__main__":
    main()
