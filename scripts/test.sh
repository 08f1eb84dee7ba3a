#!/usr/bin/env bash
# Runs the tests; their fixture builds and starts the site through scripts/start.sh.
set -euo pipefail
cd "$(dirname "$0")/.."
dotnet test tests/Tests.csproj -nologo "$@"
