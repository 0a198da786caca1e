#!/usr/bin/env bash
# Builds the three parts, the stand-ins and the examples into bin/; "./build.sh test" then runs
# the tests (they need Xvfb on $DISPLAY and cupsd with the two queues: see README.md).
set -euo pipefail
cd "$(dirname "$0")"
dotnet build all.slnx -m:1 -nologo -v:q
for name in kernel32 user32 ole32 winspool; do
  out=bin/lib$name.so
  [ $name = winspool ] && out=bin/libwinspool.drv.so
  gcc -shared -fPIC -O2 -Wall -o $out stubs/native/$name.c -lcups
done
if [ "${1:-}" = test ]; then
  runner=${NUGET_PACKAGES:-$HOME/.nuget/packages}/xunit.runner.console/2.9.3/tools/net472/xunit.console.exe
  home=$(mktemp -d)
  # The tests keep their registry, printer settings and files in a folder of their own.
  HOME=$home MONO_REGISTRY_PATH=$home/machine-registry P2EDEVMODE_DIR=$home LD_LIBRARY_PATH=$PWD/bin \
    mono "$runner" bin/Tests.dll -noshadow -parallel none
fi
