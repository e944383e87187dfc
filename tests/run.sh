#!/bin/bash
# Builds the program, the runtime replacement and the tests, then runs the tests under Xvfb and Mono.
# Ends with a line "N passed, N failed" and exits non-zero when a test fails.
set -o pipefail
cd "$(dirname "$0")/.."
out=${TEST_OUT:-tests/out}
dotnet build tests/GeneratedForm.Tests.csproj -c Release -o "$out" -nologo -v q ${BUILD_ROOT:+-p:BuildRoot=$BUILD_ROOT} || exit 1
runner=$(find "${NUGET_PACKAGES:-$HOME/.nuget/packages}/xunit.runner.console/2.9.3/tools/net48" -name xunit.console.exe | head -1)
export MONO_IOMAP=all
# The panel's flash folder (\ResidentFlash under MONO_IOMAP) holds the channel names file.
mkdir -p /ResidentFlash
# No app domain: the panel's UI thread keeps painting to the end, and unloading a domain aborts it
# inside a drawing call, after which the runner can end without its summary.
xvfb-run -a mono "$runner" "$out"/GeneratedForm.Tests.dll -parallel none -noshadow -noappdomain -xml "$out"/results.xml 2>&1 | tee "$out"/console.txt
code=$?
summary=$(grep -E '^=== TEST EXECUTION SUMMARY|Total: [0-9]+' "$out"/console.txt | tail -1)
total=$(echo "$summary" | sed -E 's/.*Total: ([0-9]+).*/\1/')
failed=$(echo "$summary" | sed -E 's/.*Failed: ([0-9]+).*/\1/')
skipped=$(echo "$summary" | sed -E 's/.*Skipped: ([0-9]+).*/\1/')
if [ -z "$total" ] || [ "$total" = "$summary" ]; then echo "0 passed, 1 failed"; exit 1; fi
echo "$((total - failed - skipped)) passed, $failed failed"
[ "$code" -eq 0 ] && [ "$failed" -eq 0 ]
