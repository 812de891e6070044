#!/usr/bin/env bash
# Makes a report template: make-template.sh <source.xml> <template.mprt>
# Needs the built install folder (dotnet build PelriRia.Reports.Report/PelriRia.Reports.Report.csproj).
set -euo pipefail
here=$(cd "$(dirname "$0")" && pwd)
install="$here/../../install"
exe="$install/.make-template.exe"
refs=""
for a in DevExpress.Stub PelriRia.Reports PelriRia.Reports.Controls PelriRia.Reports.Report; do
  refs="$refs -r:$install/$a.dll"
done
if [ ! -f "$exe" ] || [ "$here/MakeTemplate.cs" -nt "$exe" ] || [ "$install/PelriRia.Reports.Report.dll" -nt "$exe" ]; then
  mcs -nologo -out:"$exe" $refs -r:System.Xml "$here/MakeTemplate.cs"
fi
MONO_IOMAP=all mono "$exe" "$1" "$2"
