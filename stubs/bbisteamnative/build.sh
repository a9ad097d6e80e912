#!/usr/bin/env bash
# Builds the native stand-in libbbisteamnative.so beside its source (called by .ci/run and by the
# Steam test project's build, which copies the library next to the tests).
set -euo pipefail
here="$(cd "$(dirname "$0")" && pwd)"
gcc -shared -fPIC -O2 -Wall -std=c11 -o "$here/libbbisteamnative.so" "$here/bbisteamnative.c"
