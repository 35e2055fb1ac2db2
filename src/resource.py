#!/usr/bin/env python3
# Builds the page's string resource from its source: a Win32 resource (type 0xEBB, name 101) that
# ReadStringResource() finds and CreateResourceBasedLiteralControl(offset, size) reads from.
# The source holds each chunk after a line "@@ offset size"; a chunk is padded with spaces to its size.
import re, struct, sys

source, target = sys.argv[1], sys.argv[2]
parts = re.split(r'^@@ (\d+) (\d+)\n', open(source, encoding='utf-8').read(), flags=re.M)
data = bytearray()
for i in range(1, len(parts), 3):
    offset, size, chunk = int(parts[i]), int(parts[i + 1]), parts[i + 2].rstrip('\n').encode('utf-8')
    if offset != len(data):
        sys.exit('%s: the chunk at %d does not follow the one before it (%d)' % (source, offset, len(data)))
    if len(chunk) > size:
        sys.exit('%s: the chunk at %d is %d bytes, longer than its size %d' % (source, offset, len(chunk), size))
    data += chunk.ljust(size)

def entry(type_id, name_id, body, flags):
    header = struct.pack('<IIHHHHIHHII', len(body), 32, 0xFFFF, type_id, 0xFFFF, name_id, 0, flags, 0, 0, 0)
    return header + body + b'\0' * (-len(body) % 4)

open(target, 'wb').write(entry(0, 0, b'', 0) + entry(0xEBB, 101, bytes(data), 0x30))
