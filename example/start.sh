#!/usr/bin/env bash
# Sets up what the example needs, builds it and starts it; the arguments are the form's fields.
set -euo pipefail
here="$(cd "$(dirname "$0")" && pwd)"
bash "$here/../setup.sh" >&2
dotnet build "$here/Example.csproj" -nologo -v q >&2
exec mono "$here/bin/Debug/net48/Example.exe" "$@"
