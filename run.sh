#!/usr/bin/env bash
# Builds libstat and runs it under 32-bit Mono (README.md says why), installing what is missing.
#   ./run.sh          install, build the stub CRT, libstat, the tests and the example
#   ./run.sh test     ... then run the tests (last line: "N passed, M failed")
#   ./run.sh example  ... then run the example
set -euo pipefail
cd "$(dirname "$0")"
M=$PWD/.mono32
case "$(dpkg --print-architecture)" in
  arm64) ARCH=armhf CROSS=arm-linux-gnueabihf ;;
  amd64) ARCH=i386 CROSS=i686-linux-gnu ;;
  *) echo "run.sh: no 32-bit Mono known for $(dpkg --print-architecture)" >&2; exit 1 ;;
esac
SUDO=; [ "$(id -u)" = 0 ] || SUDO=sudo
export DEBIAN_FRONTEND=noninteractive DOTNET_CLI_TELEMETRY_OPTOUT=1 DOTNET_NOLOGO=1

# 1. Debian packages: the managed Mono libraries, the 32-bit C runtime and the cross gcc.
missing=
for p in mono-devel libc6:$ARCH libgcc-s1:$ARCH zlib1g:$ARCH libgssapi-krb5-2:$ARCH gcc-$CROSS; do
  dpkg-query -W -f='${Status}\n' "$p" 2>/dev/null | grep -q '^install ok installed' || missing="$missing $p"
done
if [ -n "$missing" ]; then
  dpkg --print-foreign-architectures | grep -qx "$ARCH" || $SUDO dpkg --add-architecture "$ARCH"
  $SUDO apt-get update -q
  $SUDO apt-get install -y -q $missing
fi

# 2. The 32-bit Mono runtime, unpacked beside the native one (apt can't install it there).
if [ ! -x "$M/usr/bin/mono-sgen" ] || [ ! -f "$M/config" ]; then
  rm -rf "$M" && mkdir -p "$M/debs"
  get() { (cd "$M/debs" && apt-get download -q -o APT::Sandbox::User=root mono-runtime-sgen:$ARCH mono-runtime-common:$ARCH); }
  get || { $SUDO apt-get update -q && get; }
  for d in "$M"/debs/*.deb; do dpkg -x "$d" "$M"; done
  rm -rf "$M/debs"
  ln -sf libmono-native.so.0.0.0 "$M/usr/lib/libmono-native.so"
  sed "s#\$mono_libdir/libmono-native.so#$M/usr/lib/libmono-native.so#g" "$M/etc/mono/config" > "$M/config"
fi
MONO=("$M/usr/bin/mono-sgen" --config "$M/config")

# 3. The stand-in CRT, then the projects.
if [ ! stubs/libwin32stub.so -nt stubs/win32stub.c ]; then
  $CROSS-gcc -shared -fPIC -O2 -Wall -o stubs/libwin32stub.so stubs/win32stub.c
fi
build() { local out; out=$(dotnet build "$1" -nologo -v q -clp:ErrorsOnly 2>&1) || { echo "$out" >&2; return 1; }; }
case "${1:-}" in
  test) build tests/Tests.csproj ;;
  example) build examples/Example.csproj ;;
  *) build libstat.csproj; build tests/Tests.csproj; build examples/Example.csproj ;;
esac

# 4. Run.
case "${1:-}" in
  test)
    runner=${NUGET_PACKAGES:-$HOME/.nuget/packages}/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe
    xml=tests/bin/results.xml; rm -f "$xml"
    status=0; "${MONO[@]}" "$runner" tests/bin/Debug/net48/Tests.dll -noshadow -nologo -xml "$xml" || status=$?
    sum() { grep -o "<assembly [^>]*" "$xml" 2>/dev/null | grep -o " $1=\"[0-9]*\"" | grep -o '[0-9]*' | awk '{s+=$1} END {print s+0}'; }
    passed=$(sum passed) failed=$(( $(sum failed) + $(sum errors) ))
    echo "$passed passed, $failed failed"
    [ "$status" = 0 ] && [ "$failed" = 0 ] && [ "$passed" -gt 0 ] ;;
  example) "${MONO[@]}" examples/bin/Debug/net48/Example.exe ;;
esac
