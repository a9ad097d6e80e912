#!/usr/bin/env bash
# Builds the native stand-in libbbisteamnative.so beside its source (called by .ci/run and by the builds of the
# projects that import bbisteamnative.targets, which copy the library beside them); written to a temporary file,
# then moved into place, so two builds at once never load a half-written library.
set -euo pipefail
here="$(cd "$(dirname "$0")" && pwd)"
tmp="$(mktemp "$here/libbbisteamnative.XXXXXX")"
gcc -shared -fPIC -O2 -Wall -std=c11 -o "$tmp" "$here/bbisteamnative.c"
chmod 755 "$tmp"
mv -f "$tmp" "$here/libbbisteamnative.so"
