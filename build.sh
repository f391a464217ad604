#!/usr/bin/env bash
# Builds everything into bin/ (the native stand-in, every assembly, the examples and the tests).
#   ./build.sh        build, and map the stand-in's DLL names for Mono in ~/.mono/config
#   ./build.sh test   build, then run the tests under Xvfb against an empty registry of their own
set -euo pipefail
cd "$(dirname "$0")"
root=$(pwd)

mkdir -p bin
gcc -shared -fPIC -O2 -Wall -o bin/libwinstubs.so stubs/winstubs.c
dotnet build Cybeto.slnx -nologo -v q -clp:ErrorsOnly

# Mono reads ~/.mono/config after /etc/mono/config; it is the one place whose dllmap also reaches
# WelveVel.dll and BelvaTec.dll, which are loaded through backslash paths.
mono_config() {
  local lib="$root/bin/libwinstubs.so"
  mkdir -p "$HOME/.mono"
  cat > "$HOME/.mono/config" <<CONFIG
<configuration>
  <dllmap dll="SPDPrinterInfo.dll" target="$lib"/>
  <dllmap dll="skyOfficeReg.dll" target="$lib"/>
  <dllmap dll="BelvaTecOffice.dll" target="$lib"/>
  <dllmap dll="winspool.drv" target="$lib"/>
  <dllmap dll="advapi32.dll" target="$lib"/>
  <dllmap dll="kernel32.dll"><dllentry dll="$lib" name="FormatMessage" target="FormatMessage"/></dllmap>
  <dllmap dll="user32.dll"><dllentry dll="$lib" name="SystemParametersInfo" target="SystemParametersInfo"/></dllmap>
</configuration>
CONFIG
}
mono_config

if [ "${1:-}" = test ]; then
  MONO_REGISTRY_PATH=$(mktemp -d) HOME=$(mktemp -d)
  export MONO_REGISTRY_PATH HOME MONO_IOMAP=all
  mono_config
  xvfb-run -a mono bin/xunit.console.exe bin/Tests.dll -noappdomain -noshadow -parallel none | tee bin/test-result.txt
  # The runner's summary, also as the plain closing line "N passed, N failed".
  sed -n 's/.*Total: \([0-9]*\), Errors: \([0-9]*\), Failed: \([0-9]*\), Skipped: \([0-9]*\).*/\1 \2 \3 \4/p' bin/test-result.txt |
    { read -r total errors failed skipped; echo "$((total - errors - failed - skipped)) passed, $((errors + failed)) failed, $skipped skipped"
      [ "$((errors + failed))" = 0 ] && [ "$total" -gt 0 ]; }
fi
