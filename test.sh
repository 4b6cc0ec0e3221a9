#!/usr/bin/env bash
# Baut Cw4all und die Tests und führt sie mit Mono aus (ohne Bildschirm unter xvfb-run).
set -euo pipefail
cd "$(dirname "$0")"
dotnet build tests/Cw4all.Tests/Cw4all.Tests.csproj -c Release -nologo -v q
pakete=$(dotnet nuget locals global-packages -l | sed 's/^global-packages: //')
runner="$pakete/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe"
cd tests/Cw4all.Tests/bin/Release/net48
# Tonausgabe ins Leere: ohne Soundkarte kehrt Monos SoundPlayer sonst nicht zurück
printf 'pcm.!default { type null }\n' > alsa-null.conf
export ALSA_CONFIG_PATH="$PWD/alsa-null.conf"
lauf=(mono "$runner" Cw4all.Tests.dll -noshadow -parallel none)
[ -n "${DISPLAY:-}" ] || lauf=(xvfb-run -a "${lauf[@]}")
set +e
"${lauf[@]}" | tee xunit.log
status=${PIPESTATUS[0]}
set -e
sed -n 's/.*Total: \([0-9]*\), Errors: \([0-9]*\), Failed: \([0-9]*\), Skipped: \([0-9]*\).*/\1 \2 \3 \4/p' xunit.log |
    awk '{ print "tests: " ($1 - $2 - $3 - $4) " passed, " ($2 + $3) " failed, " $4 " skipped" }'
exit "$status"
