#!/usr/bin/env bash
# Starts ControPoint from a clean checkout: builds it, creates makkah.mdb from src/schema.sql in
# the program's folder where it is missing, makes sure the stand-in printer (a CUPS PDF queue) is
# the default printer, then runs the program under Mono (under Xvfb where there is no display).
set -e
cd "$(dirname "$0")"
dotnet build src/ControPoint1.0.csproj -c Release -nologo -v q
out=src/bin/Release/net48
[ -f "$out/makkah.mdb" ] || python3 -c 'import sqlite3, sys; sqlite3.connect(sys.argv[1]).executescript(open(sys.argv[2]).read())' "$out/makkah.mdb" src/schema.sql
bash .ci/printer
cd "$out"
if [ -z "$DISPLAY" ]; then exec xvfb-run -a -s "-screen 0 1400x1000x24" mono ControPoint1.0.exe; fi
exec mono ControPoint1.0.exe
